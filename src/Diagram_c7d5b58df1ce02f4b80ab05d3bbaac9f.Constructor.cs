/*
 * Adds a parameterless constructor, so each new instance begins by calling Reset.
 */
using Melnoro.Script;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_c7d5b58df1ce02f4b80ab05d3bbaac9f : Context
    {
        public Diagram_c7d5b58df1ce02f4b80ab05d3bbaac9f() { Reset(); }
    }
}
