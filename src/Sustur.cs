using UnityEngine;

public class Sustur : MonoBehaviour {

	// Use this for initialization
	void Start () 
	{
	
	}
	
	// Update is called once per frame
	void Update () 
	{
	
	}

	/// <summary>
	/// Stops the clip on this object's own AudioSource.
	/// </summary>
	public void Susturlan()
	{
		GetComponent<AudioSource>().Stop ();
	}
}
