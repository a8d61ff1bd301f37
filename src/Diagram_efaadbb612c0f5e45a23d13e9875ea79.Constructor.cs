/*
 * Creating this diagram context runs Reset inside the constructor, so every new instance has been
 * reset before any caller receives it.
 */
using Melnoro.Script;

using UnityEngine;

namespace Melnoro.Script.Generated {
    public partial class Diagram_efaadbb612c0f5e45a23d13e9875ea79 : Context {
        public Diagram_efaadbb612c0f5e45a23d13e9875ea79() {
            #region Reset

            Reset();

            #endregion Reset
        }
    } // class Diagram_efaadbb612c0f5e45a23d13e9875ea79
} // namespace Melnoro.Script.Generated
