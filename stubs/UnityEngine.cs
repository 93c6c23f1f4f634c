// Stand-in for the Unity engine, a host that can't run here: only what the scripts, the example and the tests call.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public class GameObject
	{
		static readonly List<GameObject> scene = new List<GameObject>();
		readonly List<object> components = new List<object>();
		public string name;

		public GameObject(string name)
		{
			this.name = name;
			scene.Add(this);
		}

		public static GameObject Find(string name)
		{
			return scene.Find(obj => obj.name == name);
		}

		public T AddComponent<T>() where T : new()
		{
			T component = new T();
			components.Add(component);
			return component;
		}

		public T GetComponent<T>()
		{
			return components.OfType<T>().FirstOrDefault();
		}
	}

	public class AudioSource
	{
		public bool isPlaying;

		public void Play()
		{
			isPlaying = true;
		}
	}
}
