// A plain stand-in for the Unity engine, with only the members that src/, the start and the tests call.
using System.Collections.Generic;

namespace UnityEngine
{
	public class GameObject
	{
		public bool activeSelf = true;
		readonly List<Component> components = new List<Component> ();

		public void SetActive (bool value)
		{
			activeSelf = value;
		}

		public T AddComponent<T> () where T : Component, new ()
		{
			T component = new T ();
			component.gameObject = this;
			components.Add (component);
			return component;
		}

		public T GetComponent<T> () where T : Component
		{
			return (T) components.Find (component => component is T);
		}
	}

	public class Component
	{
		public GameObject gameObject;

		public T GetComponent<T> () where T : Component
		{
			return gameObject.GetComponent<T> ();
		}
	}

	public class MonoBehaviour : Component
	{
	}

	public class AudioSource : Component
	{
		public bool isPlaying;

		public void Play ()
		{
			isPlaying = true;
		}

		public void Stop ()
		{
			isPlaying = false;
		}
	}

	public static class Application
	{
		public static int loadedLevel;

		/// <summary>
		/// Only stores the index for loadedLevel; Unity also loads that scene, which takes effect
		/// in the next frame.
		/// </summary>
		public static void LoadLevel (int index)
		{
			loadedLevel = index;
		}
	}
}
