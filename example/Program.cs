// Does the Unity player's part: builds a scene's objects and presses the buttons named on the command line.
using System;
using UnityEngine;

static class Program
{
	static void Main (string[] args)
	{
		GameObject speaker = new GameObject ();
		AudioSource clip = speaker.AddComponent<AudioSource> ();
		Davucall davucall = speaker.AddComponent<Davucall> ();
		// Each drum is stored in one of Davucall's fields b1 to b3 and also kept locally, so the
		// output can report on all three drums.
		GameObject[] drums = { davucall.b1 = new GameObject (), davucall.b2 = new GameObject (), davucall.b3 = new GameObject () };
		foreach (GameObject drum in drums)
		{
			drum.AddComponent<AudioSource> ().Play ();
			drum.SetActive (false);
		}
		// When several scripts have a method with the same name, this order decides the order of
		// the calls.
		Component[] scripts = { speaker.AddComponent<Cal> (), speaker.AddComponent<Sustur> (), davucall,
			speaker.AddComponent<SahnelerArasiGecis> (), speaker.AddComponent<Loader> () };
		foreach (string button in args)
		{
			foreach (Component script in scripts)
				script.GetType ().GetMethod (button)?.Invoke (script, null);
			// loadedLevel is static, so each line shows the scene the buttons pressed so far have
			// left.
			Console.WriteLine ($"{button}: scene {Application.loadedLevel}, speaker {clip.isPlaying}, drums shown "
				+ $"{Array.TrueForAll (drums, drum => drum.activeSelf)}, playing {Array.Exists (drums, drum => drum.GetComponent<AudioSource> ().isPlaying)}");
		}
	}
}
