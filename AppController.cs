/*
 * Keeps app-wide sound, music and ad flags and play counters in static fields, all set to true or
 * 1 at type initialization, and plays the shared click sound.
 */
using System;
using UnityEngine;

[Serializable]
public partial class AppController : MonoBehaviour
{
	public static bool adMobCall, adMobShow, NoAds, isSound, isMusic;
	public static int gamePlayed, toPlay;

	static AppController()
	{
		adMobCall = true;
		adMobShow = true;
		NoAds = true;
		isSound = true;
		isMusic = true;
		gamePlayed = 1;
		toPlay = 1;
	}

	public static void ClickSound()
	{
		// Looked up by name on each call, so the scene needs an active ClickObj carrying an
		// AudioSource.
		GameObject obj = GameObject.Find("ClickObj");
		obj.GetComponent<AudioSource>().Play();
	}

	public void Main()
	{
	}
}
