using System;

namespace Melnoro.Script
{
	public interface IContextLoader
	{
		/// <summary>The saved value of the key, or current where the save holds none.</summary>
		object Load(Type type, string key, bool global, object current);
	}
}
