/*
 * Play loads the scene at build index 1, replacing the current one.
 */
using UnityEngine;

public class Loader : MonoBehaviour {

	public void Play()
	{
		Application.LoadLevel (1);
	}
}
