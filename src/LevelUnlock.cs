/*
 * When enabled, raises saved PlayerPrefs "level" to MainMenu.LevelSelected + 1, never lowering it.
 */
using UnityEngine;
using UnityEngine.UI;

public class LevelUnlock : MonoBehaviour {
	
	
	// Use this for initialization
	
	void OnEnable()
	{
		if (PlayerPrefs.GetInt ("level") < (MainMenu.LevelSelected + 1))
		{
			PlayerPrefs.SetInt ("level", (MainMenu.LevelSelected + 1));
		}
	}
	
	
	void OnDisable()
	{

	}
}
