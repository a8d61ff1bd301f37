using System;
using UnityEngine;

namespace Melnoro.Script
{
	/// <summary>
	/// The base of every graph: the scene graphs, the global graph and the story variables.
	/// </summary>
	public abstract class Context
	{
		public abstract void Init(GameObject go);

		public abstract void Reset();

		public abstract void Save(IContextSaver saver);

		public abstract void Load(IContextLoader loader);

		public abstract T Get<T>(string name);

		public abstract void Set<T>(string name, T value);

		public abstract void SetGlobalVariables(Context context);

		public void VariableTypeMismatch(string name, Type requested, Type declared)
		{
			Debug.LogWarning("Variable " + name + " is a " + declared.Name + ", not a " + requested.Name);
		}

		public void VariableNotFound(string name)
		{
			Debug.LogWarning("Variable not found: " + name);
		}

		/// <summary>The scene object with exactly this name, or null.</summary>
		public GameObject FindSceneObject(string name)
		{
			return GameObject.Find(name);
		}

		/// <summary>The component of type T on the scene object with exactly this name, or null.</summary>
		public T FindSceneBehaviorObject<T>(string name)
		{
			GameObject found = GameObject.Find(name);
			return found == null ? default(T) : found.GetComponent<T>();
		}

		/// <summary>
		/// Adds a component to the target object, where the engine's clicks on it reach it. A
		/// target that was not found leaves the component on the graph's own object go.
		/// </summary>
		public T AddComponent<T>(GameObject go, GameObject target) where T : Component
		{
			return (target ?? go).AddComponent<T>();
		}
	}
}
