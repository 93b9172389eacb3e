using UnityEngine;
using UnityEngine.UI;

public class Timer : MonoBehaviour
{
    public Text timeText;
    public GameObject levelFail;
	
	public static bool stop=false;
	
	
	public float startTime;
	
	
    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
		
		// Counts down in scaled time, so it stops once timeScale is 0.
		startTime-=Time.deltaTime;           
		

        // For example, startTime 75.4 shows 1:15 and 119.7 shows 1:59.
        string minutes = ((int)startTime / 60).ToString();
        string seconds = ((int)startTime % 60).ToString();

        timeText.text = minutes + ":" + seconds;

        // Runs every frame after zero, keeping time frozen and levelFail shown.
        if (startTime <= 0)
        {
            Time.timeScale = 0f;
            levelFail.SetActive(true);
        }
      
       
    }


    
}
