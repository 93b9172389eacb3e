// Starts the game on the engine stand-in and plays the player's part from standard input: a button's
// method name taps it, "wait S" lets S seconds of frames pass, "hit NAME" crashes the car into NAME.
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

Scenes.Register ();
Engine.Boot ();
Engine.Frame (0);
Show ();
for (string line; !Engine.HasQuit && (line = Console.ReadLine ()) != null; ) {
	var words = line.Split (' ', 2);
	if (words[0] == "wait")
		for (float left = float.Parse (words[1]); left > 0; left -= 0.5f)
			Engine.Frame (Math.Min (left, 0.5f));
	else if (words[0] == "hit")
		Find ("Car").SendMessage ("OnCollisionEnter", new Collision { gameObject = Find (words[1]) });
	else
		Tap (line);
	if (Engine.Frame (0))
		Engine.Frame (0);
	if (!Engine.HasQuit)
		Show ();
}

static GameObject Find (string name) {
	return Engine.Objects.First (o => o.name == name);
}

// The button calls its public method on the component of the scene that declares it.
static void Tap (string method) {
	var button = Engine.Objects.FirstOrDefault (o => o.GetComponent<MonoBehaviour> ()?.GetType ().GetMethod (method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly, Type.EmptyTypes) != null);
	if (button == null)
		Console.WriteLine ("Nothing answers " + method);
	else
		button.SendMessage (method);
}

static void Show () {
	Console.WriteLine ("Scene " + Engine.Scene + ": " + string.Join (", ", Engine.Objects.Where (o => o.activeSelf).Select (Seen)));
	Console.WriteLine ("Native ads: " + string.Join (", ", AdsManager.Instance.nativeViews));
	Console.WriteLine ("timeScale " + Time.timeScale + ", sound " + (AudioListener.pause ? "paused" : "on") + ", saved level " + PlayerPrefs.GetInt ("level"));
}

static string Seen (GameObject o) {
	var text = o.GetComponent<Text> ();
	if (text != null)
		return o.name + " \"" + text.text + "\"";
	return o.name == "Car" ? "Car at " + o.transform.position : o.name;
}
