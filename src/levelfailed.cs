/*
 * When this object's collider hits one tagged GameOver, shows Crash, then after 1.5 seconds swaps
 * it for the level-fail panel and freezes time.
 */
using UnityEngine;
using System.Collections;

public class levelfailed : MonoBehaviour {
    public GameObject LevelFail;
    public GameObject Crash;
	// Use this for initialization
	void Start () {
       
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	public void OnCollisionEnter(Collision coll)
	{
         if (coll.gameObject.tag == "GameOver")
             
        {
            Crash.SetActive(true);
            StartCoroutine(Failcoroutine());
       
		}
	}
    IEnumerator Failcoroutine()
    {
        yield return new WaitForSeconds(1.5f);
        Crash.SetActive(false);
        LevelFail.SetActive(true);
        // Loading's coroutine restores timeScale to 1.
        Time.timeScale = 0f;
    }

}
