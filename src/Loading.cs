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
        // First undoes the timeScale of 0 that Timer and levelfailed set: the 16-second wait uses
        // scaled time, so it would never end while timeScale is 0.
        Time.timeScale = 1f;
        yield return new WaitForSeconds(16);
        Application.LoadLevel(1);
    }
}
