/*
 * Plays the AudioSource on this same GameObject whenever SesCal is called.
 */
using UnityEngine;

public class Cal : MonoBehaviour 
{

	void Start () 
	{
	
	}

	void Update () 
	{
	
	}

	public void SesCal()
	{
		GetComponent<AudioSource>().Play ();
	}
}
