/*
 * Boots the game through the scenes registered by Scenes, moves time with explicit frames and
 * checks what the screens do through the ad lists, Time.timeScale, the saved level, printed output
 * and which objects are active. Every test starts from a fresh boot with level 0 saved and no ads
 * recorded, because the engine keeps its state in statics and the saved level lives in a file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.UI;
using Xunit;

// The engine stand-in keeps its state in statics.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

// Each test boots the game through the scenes of example/ and taps buttons by calling the scripts'
// public methods, as the player's part does.
public class GameTests {
	/// <summary>
	/// Captures everything printed, so tests can search it for lines such as the music restart or
	/// the opened store pages.
	/// </summary>
	readonly StringWriter output = new StringWriter ();

	/// <summary>
	/// xUnit builds a new instance for each test, so this reset runs before every one. Registering
	/// must come before Restart, because Boot loads scene 0 through the registered builder.
	/// </summary>
	public GameTests () {
		Console.SetOut (output);
		PlayerPrefs.SetInt ("level", 0);
		Advertisement.shown.Clear ();
		Scenes.Register ();
		Restart ();
	}

	/// <summary>
	/// The zero-second frame runs the loading scene's Start calls, so the first assertions already
	/// see what loading shows.
	/// </summary>
	static void Restart () {
		Engine.Boot ();
		Engine.Frame (0);
	}

	// One frame, and one more when a scene was loaded at its end, so its Start calls have run.
	static void Frame (float seconds) {
		// A load at a frame's end only runs Awake and OnEnable on the new objects. The extra
		// zero-second frame starts them without advancing time.
		if (Engine.Frame (seconds))
			Engine.Frame (0);
	}

	/// <summary>
	/// Throws if no object has the name. With duplicate names it returns the earliest one created.
	/// </summary>
	static GameObject Find (string name) {
		return Engine.Objects.First (o => o.name == name);
	}

	/// <summary>
	/// Instance is set in Awake on an object kept across loads, so this is the same list in every
	/// scene.
	/// </summary>
	static List<string> Views => AdsManager.Instance.nativeViews;

	/// <summary>
	/// 16 seconds is the least that reaches scene 1 (15 is not enough, as the first test shows),
	/// and the helper's second frame has started the menu.
	/// </summary>
	static MainMenu Menu () {
		Frame (16);
		return Find ("MainMenu").GetComponent<MainMenu> ();
	}

	/// <summary>
	/// The frame after Play starts what LevelSelection switched on. The frame after the level
	/// button loads and starts the gameplay scene.
	/// </summary>
	static void PlayLevel (Action<MainMenu> button) {
		var menu = Menu ();
		menu.Play ();
		Frame (0);
		button (menu);
		Frame (0);
	}

	static string[] ActiveStages () {
		return Engine.Objects.Where (o => o.name.StartsWith ("Lev_") && o.activeSelf).Select (o => o.name).ToArray ();
	}

	[Fact]
	public void LoadingShowsTheSplashAndLargeAdsThenTheMenuAfter16Seconds () {
		Assert.Equal (new[] { "splash" }, Advertisement.shown);
		Assert.Equal (new[] { "LargeTopLeft", "LargeTopRight" }, Views);
		// 15 seconds keeps scene 0. One more reaches 16, and the load happens at the end of that
		// frame.
		Frame (15);
		Assert.Equal (0, Engine.Scene);
		Frame (1);
		Assert.Equal (1, Engine.Scene);
		Assert.Equal (1f, Time.timeScale);
	}

	[Fact]
	public void LoadingOpenedAfterAFailedLevelRestoresTimeAndReachesTheMenu () {
		PlayLevel (menu => menu.LevelOne ());
		// 90 seconds matches the Timer's startTime wired in Scenes, so the countdown runs out.
		Frame (90);
		Assert.Equal (0f, Time.timeScale);
		// LoadLevel only marks the scene as pending. The next frame loads it.
		Application.LoadLevel (0);
		Frame (0);
		// deltaTime is seconds times timeScale, so reaching scene 1 here shows that timeScale was
		// back to 1 before these 16 seconds passed.
		Frame (16);
		Assert.Equal (1, Engine.Scene);
		Assert.Equal (1f, Time.timeScale);
	}

	[Fact]
	public void PlayOpensLevelSelectionWithSmallAds () {
		Menu ().Play ();
		Assert.False (Find ("MainPanel").activeSelf);
		Assert.True (Find ("LevelSelection").activeSelf);
		Assert.Equal (new[] { "SmallTopLeft", "SmallTopRight", "SmallBottomRight" }, Views);
	}

	[Fact]
	public void BackReversesPlayRestartsTheMusicAndShowsAnInterstitial () {
		var menu = Menu ();
		menu.Play ();
		menu.Back ();
		Assert.True (Find ("MainPanel").activeSelf);
		Assert.False (Find ("LevelSelection").activeSelf);
		Assert.Equal (new[] { "LargeTopLeft", "LargeTopRight" }, Views);
		Assert.Contains ("The sound of music starts from the beginning", output.ToString ());
		Assert.Equal ("interstitial", Advertisement.shown.Last ());
	}

	[Fact]
	public void SoundOnPausesTheListenerAndSoundOffUndoesIt () {
		var menu = Menu ();
		menu.SoundOn ();
		Assert.True (AudioListener.pause);
		Assert.False (Find ("SOundOn").activeSelf);
		Assert.True (Find ("SOundOff").activeSelf);
		menu.SoundOff ();
		Assert.False (AudioListener.pause);
		Assert.True (Find ("SOundOn").activeSelf);
		Assert.False (Find ("SOundOff").activeSelf);
	}

	[Fact]
	public void MoreAndRateusOpenTheirStorePages () {
		var menu = Menu ();
		menu.More ();
		menu.rateus ();
		Assert.Contains ("Opens https://play.google.com/store/apps/developer?id=", output.ToString ());
		Assert.Contains ("Opens https://play.google.com/store/apps/details?id=", output.ToString ());
	}

	[Fact]
	public void QuitShowsThePanelAndAdsNoUndoesItYesQuits () {
		var menu = Menu ();
		menu.quit ();
		Assert.True (Find ("Quitpanel").activeSelf);
		Assert.False (Find ("MainPanel").activeSelf);
		Assert.Equal (new[] { "LargeTopLeft", "SmallBottomRight", "SmallBottomLeft" }, Views);
		Assert.Equal ("video", Advertisement.shown.Last ());
		menu.No ();
		Assert.False (Find ("Quitpanel").activeSelf);
		Assert.True (Find ("MainPanel").activeSelf);
		Assert.Equal (new[] { "LargeTopLeft", "LargeTopRight" }, Views);
		menu.Yes ();
		Assert.True (Engine.HasQuit);
	}

	[Fact]
	public void ALevelButtonLoadsTheGameplaySceneWithOnlyItsStage () {
		PlayLevel (menu => menu.LevelTwelve ());
		Assert.Equal (2, Engine.Scene);
		Assert.Equal (new[] { "Lev_12" }, ActiveStages ());
		Assert.Equal (12, MainMenu.LevelSelected);
		Assert.Equal ("interstitial", Advertisement.shown.Last ());
		Assert.Empty (Views);
	}

	[Fact]
	public void PlayingALevelSavesTheNextAndALowerOneKeepsIt () {
		PlayLevel (menu => menu.LevelSeven ());
		Assert.Equal (8, PlayerPrefs.GetInt ("level"));
		Restart ();
		PlayLevel (menu => menu.LevelTwo ());
		Assert.Equal (8, PlayerPrefs.GetInt ("level"));
	}

	[Fact]
	public void PlayHidesTheLockImagesUpToTheSavedLevel () {
		PlayerPrefs.SetInt ("level", 4);
		Menu ().Play ();
		Frame (0);
		// With level 4 saved, locks 2 to 4 are hidden and locks 5 to 37 stay shown.
		for (int i = 2; i <= 37; i++)
			Assert.Equal (i > 4, Find ("Lock " + i).activeSelf);
		PlayerPrefs.SetInt ("level", 1);
		Restart ();
		Menu ().Play ();
		Frame (0);
		// Range(2, 36) covers locks 2 to 37. With level 1 saved, none is hidden.
		Assert.True (Enumerable.Range (2, 36).All (i => Find ("Lock " + i).activeSelf));
	}

	[Fact]
	public void TimerCountsDownAndAtZeroFreezesTimeAndShowsLevelFail () {
		PlayLevel (menu => menu.LevelOne ());
		// 1 of 90 seconds gone leaves 89, shown as 1:29.
		Frame (1);
		Assert.Equal ("1:29", Find ("Time").GetComponent<Text> ().text);
		// 59.7 seconds left: the seconds are cut, not rounded up to 60.
		Frame (29.3f);
		Assert.Equal ("0:59", Find ("Time").GetComponent<Text> ().text);
		Assert.False (Find ("LevelFail").activeSelf);
		// 1 + 29.3 + 60 = 90.3 seconds, past the 90 of startTime.
		Frame (60);
		Assert.Equal (0f, Time.timeScale);
		Assert.True (Find ("LevelFail").activeSelf);
	}

	[Fact]
	public void HittingAGameOverObjectCrashesAndFailsTheLevel () {
		PlayLevel (menu => menu.LevelOne ());
		var car = Find ("Car");
		car.SendMessage ("OnCollisionEnter", new Collision { gameObject = Find ("Road") });
		// Road has the default tag, so nothing fails.
		Frame (2);
		Assert.False (Find ("Crash").activeSelf);
		Assert.False (Find ("LevelFail").activeSelf);
		// Rock is tagged GameOver in Scenes.
		car.SendMessage ("OnCollisionEnter", new Collision { gameObject = Find ("Rock") });
		Frame (1);
		Assert.True (Find ("Crash").activeSelf);
		Assert.Equal (1f, Time.timeScale);
		Frame (0.5f);
		Assert.False (Find ("Crash").activeSelf);
		Assert.True (Find ("LevelFail").activeSelf);
		Assert.Equal (0f, Time.timeScale);
	}

	[Fact]
	public void TheCarStandsAtThePickedStagesStartPoint () {
		PlayLevel (menu => menu.LevelThirtySix ());
		// Scenes puts Start N at x = 10 × N, so here (360, 0, 0).
		Assert.Equal (Find ("Start 36").transform.position, Find ("Car").transform.position);
	}

	[Fact]
	public void DemoTestPutsItsNativeViewsUp () {
		Menu ();
		var buttons = Find ("demoTest").GetComponent<demoTest> ();
		buttons.NativeLarge ();
		buttons.NativeSmall ();
		Assert.Equal (new[] { "LargeTopLeft", "LargeTopRight", "Large", "SmallTopLeft" }, Views);
	}

	[Fact]
	public void NoStageIsSwitchedForALevelOutsideOneTo36 () {
		// 37 is past the 36 stages, which are Lev_1 to Lev_36.
		MainMenu.LevelSelected = 37;
		Application.LoadLevel (2);
		Frame (0);
		Assert.Equal (2, Engine.Scene);
		Assert.Empty (ActiveStages ());
	}
}
