/*
 * Switches scenes by build index: each public method loads one fixed index, 0 through 8, with
 * Application.LoadLevel, which unloads the current scene.
 */
using UnityEngine;

public class SahnelerArasiGecis : MonoBehaviour 
{

	// Use this for initialization
	void Start () 
	{
	
	}
	
	// Update is called once per frame
	void Update () 
	{
	
	}

	public void SahneSifiraGec()
	{
		// Index 0 is the first scene in the build settings list.
		Application.LoadLevel (0);
	}

	public void SahneBireGec()
	{
		Application.LoadLevel (1);
	}

	public void SahneikiGec()
	{
		Application.LoadLevel (2);
	}

	public void SahneucGec()
	{
		Application.LoadLevel (3);
	}

	public void SahnedortGec()
	{
		Application.LoadLevel (4);
	}

	public void SahnebesGec()
	{
		Application.LoadLevel (5);
	}
	
	public void SahnealtiGec()
	{
		Application.LoadLevel (6);
	}
	
	public void SahneyediGec()
	{
		Application.LoadLevel (7);
	}
	
	public void SahnesekizGec()
	{
		// Index 8 exists only when the build settings list nine or more scenes.
		Application.LoadLevel (8);
	}
}
