/*
 * Overrides the context's save and load hooks for GlobalDiagrams; both hooks leave the saver and
 * loader unused.
 */
using System.Runtime.InteropServices;

using UnityEngine;

using Melnoro.Script;

namespace Melnoro.Script.Generated
{
	public partial class GlobalDiagrams : Context
	{
		#region Save / Load Interface
		/// <summary>
		/// Writes nothing to saver, so saving stores no data for this context.
		/// </summary>
		public override void Save([In] IContextSaver saver)
		{
		}
	
		/// <summary>
		/// Reads nothing from loader, so loading leaves this context unchanged.
		/// </summary>
		public override void Load([In] IContextLoader loader)
		{
		}
		#endregion
	}
}
