using System.Collections.Generic;
using System.Linq;
using Melnoro.Script;
using UnityEngine;

namespace Melnoro.LogicManager
{
	/// <summary>
	/// The topic menu of a conversation: the topics added to it in order, whether it is shown,
	/// and, for the whole game, which greetings and topics have been used. The player picks from
	/// the menu while it is shown; a pick hides it until a topic shows it again.
	/// </summary>
	public partial class InterfaceManager
	{
		readonly List<PosScriptTopic_AddAndShow> topics = new List<PosScriptTopic_AddAndShow>();
		HashSet<string> greeted = new HashSet<string>();
		HashSet<string> picked = new HashSet<string>();
		bool topicsShown;

		/// <summary>True the first time the greeting with this key is made in the game.</summary>
		public bool Greet(string key)
		{
			return greeted.Add(key);
		}

		/// <summary>
		/// Adds the topic to the menu and shows the menu; false, and nothing added, for a topic
		/// that is offered once and was picked before.
		/// </summary>
		public bool AddTopic(PosScriptTopic_AddAndShow topic)
		{
			if (!topic.Repeatable && picked.Contains(topic.Key))
			{
				return false;
			}
			topics.Add(topic);
			topicsShown = true;
			Debug.Log("Topic: " + topic.Text);
			return true;
		}

		public void ShowTopics()
		{
			topicsShown = true;
			Debug.Log("Topics: " + string.Join(" | ", topics.Select(t => t.Text)));
		}

		public void ClearTopics()
		{
			topics.Clear();
			topicsShown = false;
		}

		/// <summary>
		/// The player picks the topic with this text from the shown menu: the menu hides, less
		/// that topic unless it is repeatable (and empty, for a topic that leaves the
		/// conversation), and the topic triggers. False when the shown menu offers no such topic.
		/// </summary>
		public bool PickTopic(string text)
		{
			PosScriptTopic_AddAndShow topic = topicsShown ? topics.FirstOrDefault(t => t.Text.Trim() == text) : null;
			if (topic == null)
			{
				return false;
			}
			topicsShown = false;
			picked.Add(topic.Key);
			if (topic.Exit)
			{
				topics.Clear();
			}
			else if (!topic.Repeatable)
			{
				topics.Remove(topic);
			}
			topic.Pick();
			return true;
		}

		/// <summary>The greetings made and the topics picked, saved with the game.</summary>
		public void SaveTopics(IContextSaver saver)
		{
			saver.Save(typeof(string[]), "Topics_Greeted", true, greeted.ToArray());
			saver.Save(typeof(string[]), "Topics_Picked", true, picked.ToArray());
		}

		/// <summary>Reads them back; the menu of the scene that is left is dropped.</summary>
		public void LoadTopics(IContextLoader loader)
		{
			greeted = new HashSet<string>((string[])loader.Load(typeof(string[]), "Topics_Greeted", true, greeted.ToArray()));
			picked = new HashSet<string>((string[])loader.Load(typeof(string[]), "Topics_Picked", true, picked.ToArray()));
			ClearTopics();
		}
	}
}
