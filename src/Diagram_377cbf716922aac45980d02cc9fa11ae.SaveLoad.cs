/*
 * Persists fifteen fields of this script context, thirteen bool and two int, as named entries.
 * Save hands each field's current value to an IContextSaver under a string key, and Load reads
 * every key back through an IContextLoader into the same field. The two methods form a pair: each
 * key, type and field in one must have a matching entry in the other, or that value will not come
 * back as it went out.
 */
namespace Melnoro.Script.Generated
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Diagram_377cbf716922aac45980d02cc9fa11ae
    /// </summary>
    public partial class Diagram_377cbf716922aac45980d02cc9fa11ae : global::Melnoro.Script.Context
    {
        /// <summary>
        /// Writes each entry as four arguments: the runtime type, the key string, the constant
        /// true, and the field's current value. Values are boxed into the saver's call as they
        /// stand now; nothing here checks or changes them first.
        /// </summary>
        public override void Save([In] global::Melnoro.Script.IContextSaver saver)
        {
            // Key strings are the only link to Load, so renaming one side alone breaks the match
            // for that field. A new persisted field needs a line here and a matching line in Load.
            saver.Save(typeof(bool), "AntiqueShop_Interior_KnowsAboutJohn", true, localVar_AntiqueShop_Interior_KnowsAboutJohn);
            saver.Save(typeof(bool), "AntiqueShop_Interior_RoseGreetedOnce", true, localVar_AntiqueShop_Interior_RoseGreetedOnce);
            saver.Save(typeof(bool), "AntiqueShop_Interior_ShopExplored", true, localVar_AntiqueShop_Interior_ShopExplored);
            saver.Save(typeof(bool), "AntiqueShop_Interior_CustomersExplored", true, localVar_AntiqueShop_Interior_CustomersExplored);
            saver.Save(typeof(bool), "AntiqueShop_Interior_LePenduExplored", true, localVar_AntiqueShop_Interior_LePenduExplored);
            saver.Save(typeof(bool), "AntiqueShop_Interior_Act3EnteredOnce", true, localVar_AntiqueShop_Interior_Act3EnteredOnce);
            saver.Save(typeof(bool), "AntiqueShop_Interior_ProjectionActive", true, localVar_AntiqueShop_Interior_ProjectionActive);
            // The two int entries are declared with typeof(int), and Load unboxes them as int, so
            // type and cast must agree with the field's type.
            saver.Save(typeof(int), "AntiqueShopInterior_JacketStatus", true, localVar_AntiqueShopInterior_JacketStatus);
            saver.Save(typeof(int), "AntiqueShop_Interior_FaceStatus", true, localVar_AntiqueShop_Interior_FaceStatus);
            saver.Save(typeof(bool), "AntiqueShop_Interior_InTraining", true, localVar_AntiqueShop_Interior_InTraining);
            saver.Save(typeof(bool), "AntiqueShop_Interior_ReadyToTrain", true, localVar_AntiqueShop_Interior_ReadyToTrain);
            saver.Save(typeof(bool), "AntiqueShop_Interior_ProjectionPassed", true, localVar_AntiqueShop_Interior_ProjectionPassed);
            saver.Save(typeof(bool), "WhatKnow_Explored", true, localVar_WhatKnow_Explored);
            saver.Save(typeof(bool), "Uncomfortable_Explored", true, localVar_Uncomfortable_Explored);
            saver.Save(typeof(bool), "UsingVisions_Explored", true, localVar_UsingVisions_Explored);
        }
        
        /// <summary>
        /// Reads the entries back in the same order and with the same keys as Save. For each one,
        /// it passes the field's present value as the last argument and stores whatever comes back
        /// in that field.
        /// </summary>
        public override void Load([In] global::Melnoro.Script.IContextLoader loader)
        {
            // The result is an object unboxed with a cast, so a stored value of another type
            // throws InvalidCastException. A null result throws NullReferenceException. Either
            // way, the fields after it stay unchanged.
            this.localVar_AntiqueShop_Interior_KnowsAboutJohn = ((bool)(loader.Load(typeof(bool), "AntiqueShop_Interior_KnowsAboutJohn", true, this.localVar_AntiqueShop_Interior_KnowsAboutJohn)));
            this.localVar_AntiqueShop_Interior_RoseGreetedOnce = ((bool)(loader.Load(typeof(bool), "AntiqueShop_Interior_RoseGreetedOnce", true, this.localVar_AntiqueShop_Interior_RoseGreetedOnce)));
            this.localVar_AntiqueShop_Interior_ShopExplored = ((bool)(loader.Load(typeof(bool), "AntiqueShop_Interior_ShopExplored", true, this.localVar_AntiqueShop_Interior_ShopExplored)));
            this.localVar_AntiqueShop_Interior_CustomersExplored = ((bool)(loader.Load(typeof(bool), "AntiqueShop_Interior_CustomersExplored", true, this.localVar_AntiqueShop_Interior_CustomersExplored)));
            this.localVar_AntiqueShop_Interior_LePenduExplored = ((bool)(loader.Load(typeof(bool), "AntiqueShop_Interior_LePenduExplored", true, this.localVar_AntiqueShop_Interior_LePenduExplored)));
            this.localVar_AntiqueShop_Interior_Act3EnteredOnce = ((bool)(loader.Load(typeof(bool), "AntiqueShop_Interior_Act3EnteredOnce", true, this.localVar_AntiqueShop_Interior_Act3EnteredOnce)));
            this.localVar_AntiqueShop_Interior_ProjectionActive = ((bool)(loader.Load(typeof(bool), "AntiqueShop_Interior_ProjectionActive", true, this.localVar_AntiqueShop_Interior_ProjectionActive)));
            // Note the key spelling AntiqueShopInterior_JacketStatus, without the underscore its
            // neighbours have. It matches Save exactly and must stay identical in both places.
            this.localVar_AntiqueShopInterior_JacketStatus = ((int)(loader.Load(typeof(int), "AntiqueShopInterior_JacketStatus", true, this.localVar_AntiqueShopInterior_JacketStatus)));
            this.localVar_AntiqueShop_Interior_FaceStatus = ((int)(loader.Load(typeof(int), "AntiqueShop_Interior_FaceStatus", true, this.localVar_AntiqueShop_Interior_FaceStatus)));
            this.localVar_AntiqueShop_Interior_InTraining = ((bool)(loader.Load(typeof(bool), "AntiqueShop_Interior_InTraining", true, this.localVar_AntiqueShop_Interior_InTraining)));
            this.localVar_AntiqueShop_Interior_ReadyToTrain = ((bool)(loader.Load(typeof(bool), "AntiqueShop_Interior_ReadyToTrain", true, this.localVar_AntiqueShop_Interior_ReadyToTrain)));
            this.localVar_AntiqueShop_Interior_ProjectionPassed = ((bool)(loader.Load(typeof(bool), "AntiqueShop_Interior_ProjectionPassed", true, this.localVar_AntiqueShop_Interior_ProjectionPassed)));
            this.localVar_WhatKnow_Explored = ((bool)(loader.Load(typeof(bool), "WhatKnow_Explored", true, this.localVar_WhatKnow_Explored)));
            this.localVar_Uncomfortable_Explored = ((bool)(loader.Load(typeof(bool), "Uncomfortable_Explored", true, this.localVar_Uncomfortable_Explored)));
            // Last entry; Load does nothing after this assignment, so any new field must be added
            // to this method as well as to Save.
            this.localVar_UsingVisions_Explored = ((bool)(loader.Load(typeof(bool), "UsingVisions_Explored", true, this.localVar_UsingVisions_Explored)));
        }
    }
}
