// The game's three scenes, built as the engine's loader would build them from the saved scenes: each
// object by name, with its components and the fields that the scene wires.
using UnityEngine;
using UnityEngine.UI;

public static class Scenes {
	public static void Register () {
		Engine.Register (0, LoadingScene);
		Engine.Register (1, MenuScene);
		Engine.Register (2, GameplayScene);
	}

	static GameObject Inactive (string name) {
		var saved = new GameObject (name);
		saved.SetActive (false);
		return saved;
	}

	static void LoadingScene () {
		new GameObject ("AdsManager").AddComponent<AdsManager> ();
		new GameObject ("Loading").AddComponent<Loading> ();
	}

	static void MenuScene () {
		var menu = new GameObject ("MainMenu").AddComponent<MainMenu> ();
		menu.MainPanel = new GameObject ("MainPanel");
		menu.LevelSelection = Inactive ("LevelSelection");
		menu.Quitpanel = Inactive ("Quitpanel");
		menu.Loading = Inactive ("Loading");
		menu.SOundOn = new GameObject ("SOundOn");
		menu.SOundOff = Inactive ("SOundOff");
		menu.music = new GameObject ("music");
		menu.music.AddComponent<AudioSource> ();
		menu.music.AddComponent<audio> ();
		// lockimages[i-2] covers level i.
		var images = menu.LevelSelection.AddComponent<LevelUnoclImages> ();
		images.lockimages = new GameObject[36];
		for (int i = 2; i <= 37; i++)
			images.lockimages[i - 2] = new GameObject ("Lock " + i);
		new GameObject ("demoTest").AddComponent<demoTest> ();
	}

	static void GameplayScene () {
		var stages = new GameObject ("Gameply_Menu").AddComponent<Gameply_Menu> ();
		var car = new GameObject ("Car");
		var failed = car.AddComponent<levelfailed> ();
		failed.LevelFail = Inactive ("LevelFail");
		failed.Crash = Inactive ("Crash");
		var timer = new GameObject ("Timer").AddComponent<Timer> ();
		timer.timeText = new GameObject ("Time").AddComponent<Text> ();
		timer.levelFail = failed.LevelFail;
		timer.startTime = 90;
		new GameObject ("Rock").tag = "GameOver";
		new GameObject ("Road");
		// Stage N is saved inactive and puts the car at its own start point.
		for (int n = 1; n <= 36; n++) {
			var stage = Inactive ("Lev_" + n);
			stage.AddComponent<LevelUnlock> ();
			var spawn = stage.AddComponent<carSPAWN> ();
			spawn.car = car;
			spawn.point = new GameObject ("Start " + n);
			spawn.point.transform.position = new Vector3 (10 * n, 0, 0);
			typeof (Gameply_Menu).GetField (stage.name).SetValue (stages, stage);
		}
	}
}
