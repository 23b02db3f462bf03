// Stand-in for the Unity engine, not the engine itself: only the members that the game's scripts
// call, and what the example needs to act as the engine (making objects, sending messages).
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public class Transform {}

	public struct Vector3 {}

	public class MonoBehaviour
	{
		public GameObject gameObject { get; internal set; }
	}

	public class GameObject
	{
		static readonly List<GameObject> scene = new List<GameObject>();
		readonly List<MonoBehaviour> components = new List<MonoBehaviour>();

		public string name;
		public bool activeSelf { get; private set; } = true;

		public GameObject(string name)
		{
			this.name = name;
			scene.Add(this);
		}

		public void SetActive(bool value)
		{
			activeSelf = value;
		}

		/// <summary>
		/// Like Unity, finds active objects only.
		/// </summary>
		public static GameObject Find(string name)
		{
			return scene.FirstOrDefault(o => o.activeSelf && o.name == name);
		}

		public T AddComponent<T>() where T : MonoBehaviour, new()
		{
			T component = new T { gameObject = this };
			components.Add(component);
			return component;
		}

		public T GetComponent<T>()
		{
			return components.OfType<T>().FirstOrDefault();
		}

		/// <summary>
		/// Calls the method of that name, private ones too, on each component; like Unity, sends
		/// nothing to an inactive object.
		/// </summary>
		public void SendMessage(string methodName)
		{
			if (!activeSelf)
				return;
			foreach (MonoBehaviour component in components)
			{
				MethodInfo method = component.GetType().GetMethod(methodName,
					BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				method?.Invoke(component, null);
			}
		}
	}
}

namespace UnityEngine.UI
{
	public class Text : MonoBehaviour
	{
		public string text;
	}
}
