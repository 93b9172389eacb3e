using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using UnityEngine.Advertisements;


public class Loading : MonoBehaviour
{
    // Use this for initialization

    void Start()
    {

        StartCoroutine(LoadingScr());
        AdsManager.Instance.ShowStartappSplash();
        
        AdsManager.Instance.ShownativeaddLargeTopLeft();
        AdsManager.Instance.ShownativeaddLargeTopRight();
    }


    // Update is called once per frame
    void Update()
    {

    }
    IEnumerator LoadingScr()
    {
        // The 16-second wait uses scaled time, so it never ends while timeScale is 0.
        yield return new WaitForSeconds(16);
        Application.LoadLevel(1);
        // Undoes the timeScale of 0 that Timer and levelfailed set.
        Time.timeScale = 1f;
    }
}
