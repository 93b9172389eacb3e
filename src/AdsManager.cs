using UnityEngine;
using UnityEngine.Advertisements;
using System.Collections.Generic;

/// <summary>
/// Made once by the loading scene and kept across scene loads, so the menu and gameplay scenes reach
/// it through Instance. It puts native ad views up and takes them down, and shows full-screen ads.
/// </summary>
public class AdsManager : MonoBehaviour {
	public static AdsManager Instance;
	// The native ad views on screen, by name.
	public List<string> nativeViews = new List<string> ();

	void Awake () {
		Instance = this;
		DontDestroyOnLoad (gameObject);
	}

	// A view already up is not put up twice.
	void ShowNative (string view)
	{
		if (!nativeViews.Contains (view))
		{
			nativeViews.Add (view);
		}
	}
	public void ShownativeaddLargeTopLeft () { ShowNative ("LargeTopLeft"); }
	public void ShownativeaddLargeTopRight () { ShowNative ("LargeTopRight"); }
	public void ShownativeaddsmallTopLeft () { ShowNative ("SmallTopLeft"); }
	public void ShownativeaddsmallTopRight () { ShowNative ("SmallTopRight"); }
	public void ShownativeaddsmallBottomLeft () { ShowNative ("SmallBottomLeft"); }
	public void ShownativeaddsmallBottomRight () { ShowNative ("SmallBottomRight"); }
	public void nativeadd () { ShowNative ("Large"); }

	// Taking down a view that is not up does nothing.
	public void DestroyNativeLargeTopLeft () { nativeViews.Remove ("LargeTopLeft"); }
	public void DestroyNativeLargeTopRight () { nativeViews.Remove ("LargeTopRight"); }
	public void DestroyNativeSmallTopLeft () { nativeViews.Remove ("SmallTopLeft"); }
	public void DestroyNativeSmallTopRight () { nativeViews.Remove ("SmallTopRight"); }
	public void DestroyNativeSmallBottomLeft () { nativeViews.Remove ("SmallBottomLeft"); }
	public void DestroyNativeSmallBottomRight () { nativeViews.Remove ("SmallBottomRight"); }

	public void ShowStartappSplash () { Advertisement.Show ("splash"); }
	public void ShowInterstitial () { Advertisement.Show ("interstitial"); }
	public void ShowUnityAddAndHeyzapp () { Advertisement.Show ("video"); }
}
