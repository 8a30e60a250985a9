using UnityEngine;

public class Davucall : MonoBehaviour 
{

	bool caliyormu;

	public GameObject b1;
	public GameObject b2;
	public GameObject b3;

	// Use this for initialization
	void Start () 
	{
	
	}
	
	// Update is called once per frame
	void Update () 
	{
	
	}

	/// <summary>
	/// Shows the three drum objects, then stops each one's AudioSource, so a clip set to play on
	/// awake is silenced at once.
	/// </summary>
	public void Cal()
	{
		// All three must be assigned and carry an AudioSource.
		b1.SetActive (true);
		b2.SetActive (true);
		b3.SetActive (true);
		b1.GetComponent<AudioSource>().Stop();
		b2.GetComponent<AudioSource>().Stop();
		b3.GetComponent<AudioSource>().Stop();
	}
}
