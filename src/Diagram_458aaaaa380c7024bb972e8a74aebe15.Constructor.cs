/*
 * Builds the diagram context and calls Reset as it is created.
 */
namespace Melnoro.Script.Generated {
    public partial class Diagram_458aaaaa380c7024bb972e8a74aebe15 : Context {
        public Diagram_458aaaaa380c7024bb972e8a74aebe15() {
            // State is set up here, before the caller can touch the instance.
            Reset();
        }
    }
}
