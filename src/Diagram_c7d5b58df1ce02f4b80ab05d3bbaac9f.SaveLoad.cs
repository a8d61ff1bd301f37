/*
 * Saves and restores the boolean state held by this Context subclass. Save hands each localVar_
 * field to the saver under a fixed string key. Load asks the loader for the same keys and writes
 * each result back into the matching field. The two methods name the same 28 keys in the same
 * order, with the same type and flag. The key string, not the field name, is what links a stored
 * value to its field, so any edit to one method has to be mirrored in the other.
 */
#pragma warning disable 108, 114, 219
using Melnoro;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_c7d5b58df1ce02f4b80ab05d3bbaac9f : Context
    {
        /// <summary>
        /// Overrides the Context hook that writes state. Each call passes the declared type
        /// System.Boolean, the key, a flag and the live field value, so the saver receives one
        /// boxed bool per key. Nothing here checks saver for null; a null saver throws
        /// NullReferenceException on the first call, before any key is written. The [In] attribute
        /// comes from System.Runtime.InteropServices, which is why that using directive is present.
        /// </summary>
        public override void Save([In] IContextSaver saver)
        {
            // Each key equals its field name without the localVar_ prefix, which is how a key's
            // field can be found. The key text, not the field, is what a later Load call must
            // repeat exactly.
            saver.Save(typeof(System.Boolean), "CrimeSceneHangman_Interior_EnteredOnce", true, this.localVar_CrimeSceneHangman_Interior_EnteredOnce);
            saver.Save(typeof(System.Boolean), "CrimeSceneHangman_Interior_VictimLookedOnce", true, this.localVar_CrimeSceneHangman_Interior_VictimLookedOnce);
            saver.Save(typeof(System.Boolean), "CrimeSceneHangman_Interior_TableLookedOnce", true, this.localVar_CrimeSceneHangman_Interior_TableLookedOnce);
            saver.Save(typeof(System.Boolean), "CrimeSceneHangman_Interior_BloodLookedOnce", true, this.localVar_CrimeSceneHangman_Interior_BloodLookedOnce);
            // The cog flags run in the order 3x, 1x, 2x. Load lists them in that same order,
            // keeping both methods line-for-line parallel, so a moved or added entry belongs in
            // both.
            saver.Save(typeof(System.Boolean), "CrimeSceneHangman_Interior_CogUsed3x", true, this.localVar_CrimeSceneHangman_Interior_CogUsed3x);
            saver.Save(typeof(System.Boolean), "CrimeSceneHangman_Interior_CogUsed1x", true, this.localVar_CrimeSceneHangman_Interior_CogUsed1x);
            saver.Save(typeof(System.Boolean), "CrimeSceneHangman_Interior_CogUsed2x", true, this.localVar_CrimeSceneHangman_Interior_CogUsed2x);
            // This entry and two others, CoronerTalkedSignsOfStruggle and
            // TerenceTalkedFingerprintsSkinned, are the only ones passing false as the third
            // argument. Load passes the same false for each of them, so a new entry needs its flag
            // chosen identically in both methods.
            saver.Save(typeof(System.Boolean), "CrimeSceneHangman_Interior_DaviesBusy", false, this.localVar_CrimeSceneHangman_Interior_DaviesBusy);
            saver.Save(typeof(System.Boolean), "CrimeSceneHangman_Interior_CoronerTalkedSignsOfStruggle", false, this.localVar_CrimeSceneHangman_Interior_CoronerTalkedSignsOfStruggle);
            saver.Save(typeof(System.Boolean), "CrimeSceneHangman_Interior_CoronerTalkBodyExplored", true, this.localVar_CrimeSceneHangman_Interior_CoronerTalkBodyExplored);
            saver.Save(typeof(System.Boolean), "CrimeSceneHangman_Interior_DaviesQuestion1AnsweredCorrectly", true, this.localVar_CrimeSceneHangman_Interior_DaviesQuestion1AnsweredCorrectly);
            saver.Save(typeof(System.Boolean), "CrimeSceneHangman_Interior_DaviesQuestion2AnsweredCorrectly", true, this.localVar_CrimeSceneHangman_Interior_DaviesQuestion2AnsweredCorrectly);
            saver.Save(typeof(System.Boolean), "CrimeSceneHangman_Interior_DaviesQuestion3AnsweredCorrectly", true, this.localVar_CrimeSceneHangman_Interior_DaviesQuestion3AnsweredCorrectly);
            saver.Save(typeof(System.Boolean), "CrimeSceneHangman_Interior_TerenceTalkedFingerprintsSkinned", false, this.localVar_CrimeSceneHangman_Interior_TerenceTalkedFingerprintsSkinned);
            saver.Save(typeof(System.Boolean), "CrimeSceneHangman_Interior_TerenceTalkedHanging", true, this.localVar_CrimeSceneHangman_Interior_TerenceTalkedHanging);
            saver.Save(typeof(System.Boolean), "CrimeSceneHangman_Interior_CoronerTalkedSuffocation", true, this.localVar_CrimeSceneHangman_Interior_CoronerTalkedSuffocation);
            saver.Save(typeof(System.Boolean), "CrimeSceneHangman_Interior_NeedRoseTraining1x", true, this.localVar_CrimeSceneHangman_Interior_NeedRoseTraining1x);
            saver.Save(typeof(System.Boolean), "CrimeSceneHangman_Interior_NeedRoseTraining2x", true, this.localVar_CrimeSceneHangman_Interior_NeedRoseTraining2x);
            saver.Save(typeof(System.Boolean), "CrimeSceneHangman_Interior_NeedRoseTraining3x", true, this.localVar_CrimeSceneHangman_Interior_NeedRoseTraining3x);
            saver.Save(typeof(System.Boolean), "CrimeSceneHangman_Interior_ReadHiddenGraffitiMessage", true, this.localVar_CrimeSceneHangman_Interior_ReadHiddenGraffitiMessage);
            saver.Save(typeof(System.Boolean), "CrimeSceneHangman_Interior_GrafittiNoticed", true, this.localVar_CrimeSceneHangman_Interior_GrafittiNoticed);
            // Some keys break the pattern of their neighbours. This one has no underscore before
            // Interior, and later keys have other spellings and casing. Keys are compared as
            // written, so altering the text of one would make Load ask for a key that an earlier
            // Save never wrote.
            saver.Save(typeof(System.Boolean), "CrimeSceneHangmanInterior_AtWallBlood", true, this.localVar_CrimeSceneHangmanInterior_AtWallBlood);
            saver.Save(typeof(System.Boolean), "CrimeSceneHangman_Interior_CoggedTable", true, this.localVar_CrimeSceneHangman_Interior_CoggedTable);
            saver.Save(typeof(System.Boolean), "CrimeSceneHangman_Interior_CoggedVictim", true, this.localVar_CrimeSceneHangman_Interior_CoggedVictim);
            saver.Save(typeof(System.Boolean), "CrimeSceneHangman_Interior_CoggedWall", true, this.localVar_CrimeSceneHangman_Interior_CoggedWall);
            saver.Save(typeof(System.Boolean), "CrimeScenehangman_Interior_TerenceTalkedAntique", true, this.localVar_CrimeScenehangman_Interior_TerenceTalkedAntique);
            saver.Save(typeof(System.Boolean), "CrimeScenrHangman_Interior_WallWithPanelOpened", true, this.localVar_CrimeScenrHangman_Interior_WallWithPanelOpened);
            // The only key without the CrimeSceneHangman prefix; it is written last here and read
            // last in Load.
            saver.Save(typeof(System.Boolean), "JohnScanning", true, this.localVar_JohnScanning);
        }

        /// <summary>
        /// Restores each field by calling loader.Load with the same type, key and flag that Save
        /// used, passing the field's current value as the last argument, then casting the returned
        /// object to bool. That cast is an unboxing conversion, so a null result throws
        /// NullReferenceException and a boxed value of another type throws InvalidCastException. If
        /// either happens, fields assigned on earlier lines keep their new values and the remaining
        /// fields keep their old ones.
        /// </summary>
        public override void Load([In] IContextLoader loader)
        {
            // One step traced: if the loader returns a boxed true for this key, the field becomes
            // true. The field's previous value is only handed to the loader as an argument; this
            // method overwrites it with whatever comes back.
            this.localVar_CrimeSceneHangman_Interior_EnteredOnce = (System.Boolean)loader.Load(typeof(System.Boolean), "CrimeSceneHangman_Interior_EnteredOnce", true, this.localVar_CrimeSceneHangman_Interior_EnteredOnce);
            this.localVar_CrimeSceneHangman_Interior_VictimLookedOnce = (System.Boolean)loader.Load(typeof(System.Boolean), "CrimeSceneHangman_Interior_VictimLookedOnce", true, this.localVar_CrimeSceneHangman_Interior_VictimLookedOnce);
            this.localVar_CrimeSceneHangman_Interior_TableLookedOnce = (System.Boolean)loader.Load(typeof(System.Boolean), "CrimeSceneHangman_Interior_TableLookedOnce", true, this.localVar_CrimeSceneHangman_Interior_TableLookedOnce);
            this.localVar_CrimeSceneHangman_Interior_BloodLookedOnce = (System.Boolean)loader.Load(typeof(System.Boolean), "CrimeSceneHangman_Interior_BloodLookedOnce", true, this.localVar_CrimeSceneHangman_Interior_BloodLookedOnce);
            this.localVar_CrimeSceneHangman_Interior_CogUsed3x = (System.Boolean)loader.Load(typeof(System.Boolean), "CrimeSceneHangman_Interior_CogUsed3x", true, this.localVar_CrimeSceneHangman_Interior_CogUsed3x);
            this.localVar_CrimeSceneHangman_Interior_CogUsed1x = (System.Boolean)loader.Load(typeof(System.Boolean), "CrimeSceneHangman_Interior_CogUsed1x", true, this.localVar_CrimeSceneHangman_Interior_CogUsed1x);
            this.localVar_CrimeSceneHangman_Interior_CogUsed2x = (System.Boolean)loader.Load(typeof(System.Boolean), "CrimeSceneHangman_Interior_CogUsed2x", true, this.localVar_CrimeSceneHangman_Interior_CogUsed2x);
            // Uses false as the flag, matching the Save call for this key, as do the entries for
            // CoronerTalkedSignsOfStruggle and TerenceTalkedFingerprintsSkinned below.
            this.localVar_CrimeSceneHangman_Interior_DaviesBusy = (System.Boolean)loader.Load(typeof(System.Boolean), "CrimeSceneHangman_Interior_DaviesBusy", false, this.localVar_CrimeSceneHangman_Interior_DaviesBusy);
            this.localVar_CrimeSceneHangman_Interior_CoronerTalkedSignsOfStruggle = (System.Boolean)loader.Load(typeof(System.Boolean), "CrimeSceneHangman_Interior_CoronerTalkedSignsOfStruggle", false, this.localVar_CrimeSceneHangman_Interior_CoronerTalkedSignsOfStruggle);
            this.localVar_CrimeSceneHangman_Interior_CoronerTalkBodyExplored = (System.Boolean)loader.Load(typeof(System.Boolean), "CrimeSceneHangman_Interior_CoronerTalkBodyExplored", true, this.localVar_CrimeSceneHangman_Interior_CoronerTalkBodyExplored);
            this.localVar_CrimeSceneHangman_Interior_DaviesQuestion1AnsweredCorrectly = (System.Boolean)loader.Load(typeof(System.Boolean), "CrimeSceneHangman_Interior_DaviesQuestion1AnsweredCorrectly", true, this.localVar_CrimeSceneHangman_Interior_DaviesQuestion1AnsweredCorrectly);
            this.localVar_CrimeSceneHangman_Interior_DaviesQuestion2AnsweredCorrectly = (System.Boolean)loader.Load(typeof(System.Boolean), "CrimeSceneHangman_Interior_DaviesQuestion2AnsweredCorrectly", true, this.localVar_CrimeSceneHangman_Interior_DaviesQuestion2AnsweredCorrectly);
            this.localVar_CrimeSceneHangman_Interior_DaviesQuestion3AnsweredCorrectly = (System.Boolean)loader.Load(typeof(System.Boolean), "CrimeSceneHangman_Interior_DaviesQuestion3AnsweredCorrectly", true, this.localVar_CrimeSceneHangman_Interior_DaviesQuestion3AnsweredCorrectly);
            this.localVar_CrimeSceneHangman_Interior_TerenceTalkedFingerprintsSkinned = (System.Boolean)loader.Load(typeof(System.Boolean), "CrimeSceneHangman_Interior_TerenceTalkedFingerprintsSkinned", false, this.localVar_CrimeSceneHangman_Interior_TerenceTalkedFingerprintsSkinned);
            this.localVar_CrimeSceneHangman_Interior_TerenceTalkedHanging = (System.Boolean)loader.Load(typeof(System.Boolean), "CrimeSceneHangman_Interior_TerenceTalkedHanging", true, this.localVar_CrimeSceneHangman_Interior_TerenceTalkedHanging);
            this.localVar_CrimeSceneHangman_Interior_CoronerTalkedSuffocation = (System.Boolean)loader.Load(typeof(System.Boolean), "CrimeSceneHangman_Interior_CoronerTalkedSuffocation", true, this.localVar_CrimeSceneHangman_Interior_CoronerTalkedSuffocation);
            this.localVar_CrimeSceneHangman_Interior_NeedRoseTraining1x = (System.Boolean)loader.Load(typeof(System.Boolean), "CrimeSceneHangman_Interior_NeedRoseTraining1x", true, this.localVar_CrimeSceneHangman_Interior_NeedRoseTraining1x);
            this.localVar_CrimeSceneHangman_Interior_NeedRoseTraining2x = (System.Boolean)loader.Load(typeof(System.Boolean), "CrimeSceneHangman_Interior_NeedRoseTraining2x", true, this.localVar_CrimeSceneHangman_Interior_NeedRoseTraining2x);
            this.localVar_CrimeSceneHangman_Interior_NeedRoseTraining3x = (System.Boolean)loader.Load(typeof(System.Boolean), "CrimeSceneHangman_Interior_NeedRoseTraining3x", true, this.localVar_CrimeSceneHangman_Interior_NeedRoseTraining3x);
            this.localVar_CrimeSceneHangman_Interior_ReadHiddenGraffitiMessage = (System.Boolean)loader.Load(typeof(System.Boolean), "CrimeSceneHangman_Interior_ReadHiddenGraffitiMessage", true, this.localVar_CrimeSceneHangman_Interior_ReadHiddenGraffitiMessage);
            this.localVar_CrimeSceneHangman_Interior_GrafittiNoticed = (System.Boolean)loader.Load(typeof(System.Boolean), "CrimeSceneHangman_Interior_GrafittiNoticed", true, this.localVar_CrimeSceneHangman_Interior_GrafittiNoticed);
            this.localVar_CrimeSceneHangmanInterior_AtWallBlood = (System.Boolean)loader.Load(typeof(System.Boolean), "CrimeSceneHangmanInterior_AtWallBlood", true, this.localVar_CrimeSceneHangmanInterior_AtWallBlood);
            this.localVar_CrimeSceneHangman_Interior_CoggedTable = (System.Boolean)loader.Load(typeof(System.Boolean), "CrimeSceneHangman_Interior_CoggedTable", true, this.localVar_CrimeSceneHangman_Interior_CoggedTable);
            this.localVar_CrimeSceneHangman_Interior_CoggedVictim = (System.Boolean)loader.Load(typeof(System.Boolean), "CrimeSceneHangman_Interior_CoggedVictim", true, this.localVar_CrimeSceneHangman_Interior_CoggedVictim);
            this.localVar_CrimeSceneHangman_Interior_CoggedWall = (System.Boolean)loader.Load(typeof(System.Boolean), "CrimeSceneHangman_Interior_CoggedWall", true, this.localVar_CrimeSceneHangman_Interior_CoggedWall);
            this.localVar_CrimeScenehangman_Interior_TerenceTalkedAntique = (System.Boolean)loader.Load(typeof(System.Boolean), "CrimeScenehangman_Interior_TerenceTalkedAntique", true, this.localVar_CrimeScenehangman_Interior_TerenceTalkedAntique);
            this.localVar_CrimeScenrHangman_Interior_WallWithPanelOpened = (System.Boolean)loader.Load(typeof(System.Boolean), "CrimeScenrHangman_Interior_WallWithPanelOpened", true, this.localVar_CrimeScenrHangman_Interior_WallWithPanelOpened);
            // Final assignment. Once it returns, all 28 fields hold the values the loader gave
            // back, in the order listed.
            this.localVar_JohnScanning = (System.Boolean)loader.Load(typeof(System.Boolean), "JohnScanning", true, this.localVar_JohnScanning);
        }

    }
}
#pragma warning restore 108, 114, 219
