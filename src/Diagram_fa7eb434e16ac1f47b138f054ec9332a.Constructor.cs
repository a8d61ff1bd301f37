/*
 * Constructs the diagram context and calls Reset so each new instance starts reset.
 */
using System;
using UnityEngine;

namespace Melnoro.Script.Generated 
{
    public partial class Diagram_fa7eb434e16ac1f47b138f054ec9332a : Context
    {
        public Diagram_fa7eb434e16ac1f47b138f054ec9332a()
        {
            this.Reset();
        }    
    }
}
