using UnityEngine;
using UnityEngine.UI;

public class LevelUnoclImages : MonoBehaviour {
	private int UnlockedLevels;
	
	public GameObject[] lockimages;
	// Use this for initialization
	void Start () {
		UnlockedLevels = PlayerPrefs.GetInt ("level");
		levelUnlock ();
	}
	
	// Update is called once per frame
	void Update () {
		
	}


    void levelUnlock()
	{
		
		// lockimages[i-2] covers level i; a saved level of 1 or less unlocks nothing.
		for(int i=2; i<=UnlockedLevels; i++)
		{
			lockimages[i-2].SetActive(false);
		}

	}
}
