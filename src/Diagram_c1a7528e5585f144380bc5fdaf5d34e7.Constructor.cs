
/*
 * Each new diagram context runs Reset once during construction.
 */
namespace Melnoro.Script.Generated
{
	public partial class Diagram_c1a7528e5585f144380bc5fdaf5d34e7 : Context
	{
		public Diagram_c1a7528e5585f144380bc5fdaf5d34e7() {
			Reset();
		}
	}
}
