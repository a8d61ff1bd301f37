/*
 * Saves and restores this class's boolean flags through the Context save and load hooks. Save
 * hands each flag field to the saver under a fixed string key. Load reads each key back through
 * the loader and assigns the result to the same field. Both methods walk the same twenty-one keys
 * in the same order, with the same type and third argument for each key. A key added, renamed or
 * dropped on one side must be changed on the other too, or its value is written under a name that
 * is never read back. The imported namespace supplies the In attribute that marks both parameters.
 */
using System.Runtime.InteropServices;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_c1a7528e5585f144380bc5fdaf5d34e7 : Context
    {
        /// <summary>
        /// Each call passes typeof(bool), the key string, a flag and the field's current value. The
        /// flag is true for every key but one, and Load passes the identical flag for each key, so
        /// a change to a flag here has to be made in Load as well.
        /// </summary>
        public override void Save([In] IContextSaver saver)
        {
            saver.Save(typeof(bool), "FBIStation_MainStation_VendingMachineStuck", true, localVar_FBIStation_MainStation_VendingMachineStuck);
            saver.Save(typeof(bool), "FBIStation_MainStation_DonutsGiven", true, localVar_FBIStation_MainStation_DonutsGiven);
            saver.Save(typeof(bool), "FBIStation_MainStation_SullyCameOver", true, localVar_FBIStation_MainStation_SullyCameOver);
            saver.Save(typeof(bool), "FBIStation_MainStation_EricaDrawerOpen", true, localVar_FBIStation_MainStation_EricaDrawerOpen);
            saver.Save(typeof(bool), "FBIStation_MainStation_DaviesOfficeTriedToEnter", true, localVar_FBIStation_MainStation_DaviesOfficeTriedToEnter);
            saver.Save(typeof(bool), "FBIStation_MainStation_AskedJohnAboutRobert", true, localVar_FBIStation_MainStation_AskedJohnAboutRobert);
            saver.Save(typeof(bool), "FBIStation_MainStation_DufferCalled", true, localVar_FBIStation_MainStation_DufferCalled);
            saver.Save(typeof(bool), "FBIStation_MainStation_AskedJohnAboutDavies", true, localVar_FBIStation_MainStation_AskedJohnAboutDavies);
            saver.Save(typeof(bool), "FBIStation_MainStation_ReadAntonyLongmoreFileTalkedToJohn", true, localVar_FBIStation_MainStation_ReadAntonyLongmoreFileTalkedToJohn);
            saver.Save(typeof(bool), "FBIStation_MainStation_ReadAntonyLongmoreFileTalkedToSully", true, localVar_FBIStation_MainStation_ReadAntonyLongmoreFileTalkedToSully);
            saver.Save(typeof(bool), "FBIStation_MainStation_RobertInTalkedToJohn", true, localVar_FBIStation_MainStation_RobertInTalkedToJohn);
            saver.Save(typeof(bool), "FBIStation_MainStation_UnlockedDaviesDoor", true, localVar_FBIStation_MainStation_UnlockedDaviesDoor);
            saver.Save(typeof(bool), "FBIStation_MainStation_AskedAboutLighter", true, localVar_FBIStation_MainStation_AskedAboutLighter);
            saver.Save(typeof(bool), "FBIStation_MainStation_GwenAskedGoodmanEvidence", true, localVar_FBIStation_MainStation_GwenAskedGoodmanEvidence);
            saver.Save(typeof(bool), "FBIStation_MainStation_GwenAskedAboutEvidence", true, localVar_FBIStation_MainStation_GwenAskedAboutEvidence);
            saver.Save(typeof(bool), "FBIStation_MainStation_EricaDesk_CellphonePluggedIn", true, localVar_FBIStation_MainStation_EricaDesk_CellphonePluggedIn);
            saver.Save(typeof(bool), "FBIStation_MainStation_EricaDesk_GadgetPluggedIn", true, localVar_FBIStation_MainStation_EricaDesk_GadgetPluggedIn);
            saver.Save(typeof(bool), "FBIStation_MainStation_AtEricaDesk", true, localVar_FBIStation_MainStation_AtEricaDesk);
            saver.Save(typeof(bool), "FBIStation_MainStation_AtJohnDesk", true, localVar_FBIStation_MainStation_AtJohnDesk);
            // This is the only key saved with false as its third argument, and Load uses false for
            // it too; changing it on one side alone leaves the pair out of step.
            saver.Save(typeof(bool), "FBIStation_MainStation_GwenBusy", false, localVar_FBIStation_MainStation_GwenBusy);
            saver.Save(typeof(bool), "TalkedToJohnAboutAmy", true, localVar_TalkedToJohnAboutAmy);
        }

        /// <summary>
        /// Each line passes the field's present value as the last argument and then overwrites the
        /// field with whatever the loader returns, so that result becomes the flag's new state. The
        /// (bool) cast unboxes the result when the loader hands it back as an object. In that case
        /// a null result throws NullReferenceException and a value of another type throws
        /// InvalidCastException. Either exception stops Load partway, leaving the earlier fields
        /// already updated and the later ones untouched.
        /// </summary>
        public override void Load([In] IContextLoader loader)
        {
            localVar_FBIStation_MainStation_VendingMachineStuck = (bool)loader.Load(typeof(bool), "FBIStation_MainStation_VendingMachineStuck", true, localVar_FBIStation_MainStation_VendingMachineStuck);
            localVar_FBIStation_MainStation_DonutsGiven = (bool)loader.Load(typeof(bool), "FBIStation_MainStation_DonutsGiven", true, localVar_FBIStation_MainStation_DonutsGiven);
            localVar_FBIStation_MainStation_SullyCameOver = (bool)loader.Load(typeof(bool), "FBIStation_MainStation_SullyCameOver", true, localVar_FBIStation_MainStation_SullyCameOver);
            localVar_FBIStation_MainStation_EricaDrawerOpen = (bool)loader.Load(typeof(bool), "FBIStation_MainStation_EricaDrawerOpen", true, localVar_FBIStation_MainStation_EricaDrawerOpen);
            localVar_FBIStation_MainStation_DaviesOfficeTriedToEnter = (bool)loader.Load(typeof(bool), "FBIStation_MainStation_DaviesOfficeTriedToEnter", true, localVar_FBIStation_MainStation_DaviesOfficeTriedToEnter);
            localVar_FBIStation_MainStation_AskedJohnAboutRobert = (bool)loader.Load(typeof(bool), "FBIStation_MainStation_AskedJohnAboutRobert", true, localVar_FBIStation_MainStation_AskedJohnAboutRobert);
            localVar_FBIStation_MainStation_DufferCalled = (bool)loader.Load(typeof(bool), "FBIStation_MainStation_DufferCalled", true, localVar_FBIStation_MainStation_DufferCalled);
            localVar_FBIStation_MainStation_AskedJohnAboutDavies = (bool)loader.Load(typeof(bool), "FBIStation_MainStation_AskedJohnAboutDavies", true, localVar_FBIStation_MainStation_AskedJohnAboutDavies);
            localVar_FBIStation_MainStation_ReadAntonyLongmoreFileTalkedToJohn = (bool)loader.Load(typeof(bool), "FBIStation_MainStation_ReadAntonyLongmoreFileTalkedToJohn", true, localVar_FBIStation_MainStation_ReadAntonyLongmoreFileTalkedToJohn);
            localVar_FBIStation_MainStation_ReadAntonyLongmoreFileTalkedToSully = (bool)loader.Load(typeof(bool), "FBIStation_MainStation_ReadAntonyLongmoreFileTalkedToSully", true, localVar_FBIStation_MainStation_ReadAntonyLongmoreFileTalkedToSully);
            localVar_FBIStation_MainStation_RobertInTalkedToJohn = (bool)loader.Load(typeof(bool), "FBIStation_MainStation_RobertInTalkedToJohn", true, localVar_FBIStation_MainStation_RobertInTalkedToJohn);
            localVar_FBIStation_MainStation_UnlockedDaviesDoor = (bool)loader.Load(typeof(bool), "FBIStation_MainStation_UnlockedDaviesDoor", true, localVar_FBIStation_MainStation_UnlockedDaviesDoor);
            localVar_FBIStation_MainStation_AskedAboutLighter = (bool)loader.Load(typeof(bool), "FBIStation_MainStation_AskedAboutLighter", true, localVar_FBIStation_MainStation_AskedAboutLighter);
            localVar_FBIStation_MainStation_GwenAskedGoodmanEvidence = (bool)loader.Load(typeof(bool), "FBIStation_MainStation_GwenAskedGoodmanEvidence", true, localVar_FBIStation_MainStation_GwenAskedGoodmanEvidence);
            localVar_FBIStation_MainStation_GwenAskedAboutEvidence = (bool)loader.Load(typeof(bool), "FBIStation_MainStation_GwenAskedAboutEvidence", true, localVar_FBIStation_MainStation_GwenAskedAboutEvidence);
            localVar_FBIStation_MainStation_EricaDesk_CellphonePluggedIn = (bool)loader.Load(typeof(bool), "FBIStation_MainStation_EricaDesk_CellphonePluggedIn", true, localVar_FBIStation_MainStation_EricaDesk_CellphonePluggedIn);
            localVar_FBIStation_MainStation_EricaDesk_GadgetPluggedIn = (bool)loader.Load(typeof(bool), "FBIStation_MainStation_EricaDesk_GadgetPluggedIn", true, localVar_FBIStation_MainStation_EricaDesk_GadgetPluggedIn);
            localVar_FBIStation_MainStation_AtEricaDesk = (bool)loader.Load(typeof(bool), "FBIStation_MainStation_AtEricaDesk", true, localVar_FBIStation_MainStation_AtEricaDesk);
            localVar_FBIStation_MainStation_AtJohnDesk = (bool)loader.Load(typeof(bool), "FBIStation_MainStation_AtJohnDesk", true, localVar_FBIStation_MainStation_AtJohnDesk);
            // False is passed here to match the false that Save uses for this key.
            localVar_FBIStation_MainStation_GwenBusy = (bool)loader.Load(typeof(bool), "FBIStation_MainStation_GwenBusy", false, localVar_FBIStation_MainStation_GwenBusy);
            // Unlike the other keys, this one has no shared prefix. It must be spelled exactly as
            // in Save for its value to come back.
            localVar_TalkedToJohnAboutAmy = (bool)loader.Load(typeof(bool), "TalkedToJohnAboutAmy", true, localVar_TalkedToJohnAboutAmy);
        }

    }
}
