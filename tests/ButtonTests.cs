/*
 * Calls the button methods of Cal, Sustur, Davucall, SahnelerArasiGecis and Loader directly on
 * stub objects. It then checks the flags the stub engine keeps: a clip's isPlaying, each drum's
 * activeSelf and the shared Application.loadedLevel.
 */
using System;
using UnityEngine;
using Xunit;

public class ButtonTests
{
	[Fact]
	public void SoundButtonsPlayAndStopTheirOwnClip ()
	{
		GameObject speaker = new GameObject ();
		AudioSource clip = speaker.AddComponent<AudioSource> ();
		speaker.AddComponent<Cal> ().SesCal ();
		Assert.True (clip.isPlaying);
		speaker.AddComponent<Sustur> ().Susturlan ();
		Assert.False (clip.isPlaying);
	}

	[Fact]
	public void DrumButtonShowsEachDrumAndSilencesIt ()
	{
		Davucall davucall = new GameObject ().AddComponent<Davucall> ();
		GameObject[] drums = { davucall.b1 = new GameObject (), davucall.b2 = new GameObject (), davucall.b3 = new GameObject () };
		foreach (GameObject drum in drums)
		{
			drum.AddComponent<AudioSource> ().Play ();
			// Each drum starts out playing and hidden, so the checks below pass only if Cal both
			// shows and silences every one of them.
			drum.SetActive (false);
		}
		davucall.Cal ();
		foreach (GameObject drum in drums)
		{
			Assert.True (drum.activeSelf);
			Assert.False (drum.GetComponent<AudioSource> ().isPlaying);
		}
	}

	[Fact]
	public void SceneButtonsLoadTheirOwnBuildIndex ()
	{
		SahnelerArasiGecis gecis = new GameObject ().AddComponent<SahnelerArasiGecis> ();
		// The array is in build-index order, so buttons[index] must load exactly that index.
		Action[] buttons = { gecis.SahneSifiraGec, gecis.SahneBireGec, gecis.SahneikiGec, gecis.SahneucGec,
			gecis.SahnedortGec, gecis.SahnebesGec, gecis.SahnealtiGec, gecis.SahneyediGec, gecis.SahnesekizGec };
		// Backwards, so that each load changes the index.
		for (int index = 8; index >= 0; index--)
		{
			buttons[index] ();
			Assert.Equal (index, Application.loadedLevel);
		}
		// The loop leaves loadedLevel at 0, so reading 1 afterwards proves that Loader.Play
		// changed it.
		new GameObject ().AddComponent<Loader> ().Play ();
		Assert.Equal (1, Application.loadedLevel);
	}
}
