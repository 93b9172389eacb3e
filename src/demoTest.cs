/*
 * Public handlers asking the AdsManager singleton to show a large or small native ad.
 */
using UnityEngine;
using UnityEngine.UI;


public class demoTest : MonoBehaviour {


	// Use this for initialization
	void Start () {
	
	}
    public void NativeLarge()
    {
        AdsManager.Instance.nativeadd();


    }
    public void NativeSmall()
    {
        AdsManager.Instance.ShownativeaddsmallTopLeft();

    }

}
