/*
 * Takes each value a context saves, by type, key and flag.
 */
using System;

namespace Melnoro.Script
{
	public interface IContextSaver
	{
		void Save(Type type, string key, bool global, object value);
	}
}
