/*
 * Each new GlobalDiagrams starts from the state that Reset sets.
 */
using Melnoro.Script;
using UnityEngine;

namespace Melnoro.Script.Generated
{
    public partial class GlobalDiagrams : Context
    {
        public GlobalDiagrams()
        {
            // Runs after the Context base constructor has finished.
            Reset();
        }
    }
}
