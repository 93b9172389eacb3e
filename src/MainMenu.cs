/*
 * Drives the main menu's panels, sound toggle, store links and quit confirmation, and starts
 * gameplay levels. Each button handler swaps which panels are active, then asks the AdsManager
 * singleton to destroy or show native ads so the ad set matches the panel now on screen. Every
 * level button hides level selection, shows the Loading object, loads scene index 2 and records
 * its number in the static LevelSelected. That value outlives the scene change and is read later
 * by LevelUnlock to raise the saved "level" PlayerPrefs value.
 */
using UnityEngine;
using UnityEngine.UI;

public class MainMenu : MonoBehaviour {
    //gameobject for panels
	public GameObject MainPanel;
	/// <summary>
	/// Panel of level buttons; Play shows it, and Back and every level handler hide it.
	/// </summary>
	public GameObject LevelSelection;
	/// <summary>
	/// Confirmation panel shown by quit and hidden again by No; Yes exits the application from it.
	/// </summary>
	public GameObject Quitpanel;
	/// <summary>
	/// Activated by each level handler just before scene 2 is requested.
	/// </summary>
	public GameObject Loading;
	/// <summary>
	/// SOundOn and SOundOff are toggled as a pair: SoundOn hides SOundOn and shows SOundOff,
	/// SoundOff does the reverse, so after either call just one of the two is active.
	/// </summary>
	public GameObject SOundOn;
	public GameObject SOundOff;
	/// <summary>
	/// Must carry an AudioSource, because Back calls Play on it through GetComponent.
	/// </summary>
	public GameObject music;
	//Public static int in which other levels can access it
	public static int LevelSelected=0;
    // Use this for initialization
    void Start () {

    }
	
	// Update is called once per frame
	void Update () {
	
	}
	/// <summary>
	/// Moves from the main panel to level selection, trading the two large top native ads for three
	/// small ones at top left, top right and bottom right.
	/// </summary>
	public void Play()
	{
		MainPanel.SetActive (false);
		LevelSelection.SetActive (true);
        AdsManager.Instance.DestroyNativeLargeTopRight();
        AdsManager.Instance.DestroyNativeLargeTopLeft();

        AdsManager.Instance.ShownativeaddsmallTopLeft();
        AdsManager.Instance.ShownativeaddsmallTopRight();
        AdsManager.Instance.ShownativeaddsmallBottomRight();


    }
    /// <summary>
    /// Reverses Play: returns to the main panel, plays the menu music, removes the three small
    /// native ads Play showed, brings back both large top ones and shows an interstitial.
    /// </summary>
    public void Back()
    {
        LevelSelection.SetActive(false);
        MainPanel.SetActive(true);
        music.GetComponent<AudioSource>().Play();

        AdsManager.Instance.DestroyNativeSmallBottomRight();
        AdsManager.Instance.DestroyNativeSmallTopRight();
        AdsManager.Instance.DestroyNativeSmallTopLeft();
        AdsManager.Instance.ShownativeaddLargeTopLeft();
        AdsManager.Instance.ShownativeaddLargeTopRight();
        AdsManager.Instance.ShowInterstitial();
    }
	/// <summary>
	/// Sets the global AudioListener.pause to true, which silences audio, then shows SOundOff in
	/// place of SOundOn; the pause stays in effect until SoundOff clears it.
	/// </summary>
	public void SoundOn()
	{
		AudioListener.pause =true;
		SOundOn.SetActive (false);
		SOundOff.SetActive (true);
		
	}
	/// <summary>
	/// Clears the global AudioListener.pause so audio is heard again, and swaps SOundOff back for
	/// SOundOn.
	/// </summary>
	public void SoundOff()
	{
		AudioListener.pause =false;
		SOundOff.SetActive (false);
		SOundOn.SetActive (true);
		
	}
    /// <summary>
    /// Opens a developer listing page on the store through the platform's URL handler.
    /// </summary>
    public void More()
    {
        Application.OpenURL("https://play.google.com/store/apps/developer?id=Bravatec");

    }
    /// <summary>
    /// Opens this game's store page so the player can rate it.
    /// </summary>
    public void rateus()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.jalviro.desert.maze");

    }
	
	/// <summary>
	/// Shows the quit confirmation. Only the large top-right ad is removed, so the large top-left
	/// one stays on screen while two small bottom ads are added and ShowUnityAddAndHeyzapp is
	/// called.
	/// </summary>
	public void quit()
	{
		MainPanel.SetActive (false);
		Quitpanel.SetActive (true);
        AdsManager.Instance.DestroyNativeLargeTopRight();
        AdsManager.Instance.ShownativeaddsmallBottomRight();
        AdsManager.Instance.ShownativeaddsmallBottomLeft();
        
        AdsManager.Instance.ShowUnityAddAndHeyzapp();


    }
	/// <summary>
	/// Exits through Application.Quit, which does nothing when running in the editor.
	/// </summary>
	public void Yes()
	{


            Application.Quit();
        

    }
	/// <summary>
	/// Cancels quitting: hides the confirmation, removes the two small bottom ads that quit added
	/// and restores the large top-right ad that quit removed.
	/// </summary>
	public void No()
	{
		Quitpanel.SetActive (false);
		MainPanel.SetActive (true);
        AdsManager.Instance.DestroyNativeSmallBottomRight();
        AdsManager.Instance.DestroyNativeSmallBottomLeft();
        AdsManager.Instance.ShownativeaddLargeTopRight();
    }
	/// <summary>
	/// Starts level 1. Unity performs the scene switch after this call returns, so the lines after
	/// LoadLevel still run and LevelSelected is already 1 by the time LevelUnlock reads it. There,
	/// the saved "level" is raised to at least 2.
	/// </summary>
	public void LevelOne()
	{
        LevelSelection.SetActive (false);
		Loading.SetActive (true);
		Application.LoadLevel (2);
		LevelSelected = 1;
        // The interstitial is requested after the load call. Only the small bottom-right ad from
        // Play is destroyed; the two small top ads are not destroyed here.
        AdsManager.Instance.ShowInterstitial();
        AdsManager.Instance.DestroyNativeSmallBottomRight();
    }
	/// <summary>
	/// Level 2: after LevelUnlock runs, saved "level" becomes 3 unless it is already 3 or more.
	/// </summary>
	public void LevelTwo()
	{
        LevelSelection.SetActive (false);
		Loading.SetActive (true);
		Application.LoadLevel (2);
		LevelSelected = 2;
        AdsManager.Instance.ShowInterstitial();
        AdsManager.Instance.DestroyNativeSmallBottomRight();

    }
	/// <summary>
	/// Level 3: a saved "level" of 4 makes LevelUnoclImages hide lockimages[0] to [2].
	/// </summary>
	public void LevelThree()
	{
        LevelSelection.SetActive (false);
		Loading.SetActive (true);
		Application.LoadLevel (2);
		LevelSelected = 3;

        AdsManager.Instance.ShowInterstitial();
        AdsManager.Instance.DestroyNativeSmallBottomRight();
    }
	public void LevelFour()
	{
        LevelSelection.SetActive (false);
		Loading.SetActive (true);
		Application.LoadLevel (2);
		LevelSelected = 4;

        AdsManager.Instance.ShowInterstitial();
        AdsManager.Instance.DestroyNativeSmallBottomRight();
    }
	/// <summary>
	/// Level 5; apart from this number, every level handler runs the same steps in the same order.
	/// </summary>
	public void LevelFive()
	{
        LevelSelection.SetActive (false);
		Loading.SetActive (true);
		Application.LoadLevel (2);
		LevelSelected = 5;

        AdsManager.Instance.ShowInterstitial();
        AdsManager.Instance.DestroyNativeSmallBottomRight();
    }
	public void LevelSix()
	{
        LevelSelection.SetActive (false);
		Loading.SetActive (true);
		Application.LoadLevel (2);
		LevelSelected = 6;

        AdsManager.Instance.ShowInterstitial();
        AdsManager.Instance.DestroyNativeSmallBottomRight();
    }
	public void LevelSeven()
	{
        LevelSelection.SetActive (false);
		Loading.SetActive (true);
		Application.LoadLevel (2);
		LevelSelected = 7;

        AdsManager.Instance.ShowInterstitial();
        AdsManager.Instance.DestroyNativeSmallBottomRight();
    }
	/// <summary>
	/// Level 8: LevelUnlock turns it into a saved "level" of at least 9.
	/// </summary>
	public void LevelEight()
	{
        LevelSelection.SetActive (false);
		Loading.SetActive (true);
		Application.LoadLevel (2);
		LevelSelected = 8;

        AdsManager.Instance.ShowInterstitial();
        AdsManager.Instance.DestroyNativeSmallBottomRight();
    }
	public void LevelNine()
	{
        LevelSelection.SetActive (false);
		Loading.SetActive (true);
		Application.LoadLevel (2);
		LevelSelected = 9;

        AdsManager.Instance.ShowInterstitial();
        AdsManager.Instance.DestroyNativeSmallBottomRight();
    }
    /// <summary>
    /// Level 10: LevelUnoclImages uses index level - 2, so a saved 11 reaches lockimages[9].
    /// </summary>
    public void LevelTen()
    {
        LevelSelection.SetActive(false);
        Loading.SetActive(true);
        Application.LoadLevel(2);
        LevelSelected = 10;

        AdsManager.Instance.ShowInterstitial();
        AdsManager.Instance.DestroyNativeSmallBottomRight();
    }
    public void LevelEleven()
    {
        LevelSelection.SetActive(false);
        Loading.SetActive(true);
        Application.LoadLevel(2);
        LevelSelected = 11;

        AdsManager.Instance.ShowInterstitial();
        AdsManager.Instance.DestroyNativeSmallBottomRight();
    }
    public void LevelTwelve()
    {
        LevelSelection.SetActive(false);
        Loading.SetActive(true);
        Application.LoadLevel(2);
        LevelSelected = 12;

        AdsManager.Instance.ShowInterstitial();
        AdsManager.Instance.DestroyNativeSmallBottomRight();
    }
    /// <summary>
    /// Level 13: stores 13, so LevelUnlock later saves at least 14.
    /// </summary>
    public void LevelThirteen()
    {
        LevelSelection.SetActive(false);
        Loading.SetActive(true);
        Application.LoadLevel(2);
        LevelSelected = 13;

        AdsManager.Instance.ShowInterstitial();
        AdsManager.Instance.DestroyNativeSmallBottomRight();
    }
    public void LevelFourteen()
    {
        LevelSelection.SetActive(false);
        Loading.SetActive(true);
        Application.LoadLevel(2);
        LevelSelected = 14;

        AdsManager.Instance.ShowInterstitial();
        AdsManager.Instance.DestroyNativeSmallBottomRight();
    }
    public void LevelFifteen()
    {
        LevelSelection.SetActive(false);
        Loading.SetActive(true);
        Application.LoadLevel(2);
        LevelSelected = 15;

        AdsManager.Instance.ShowInterstitial();
        AdsManager.Instance.DestroyNativeSmallBottomRight();
    }
    /// <summary>
    /// Level 16; like every level handler here, it destroys only the small bottom-right native ad.
    /// </summary>
    public void LevelSixteen()
    {
        LevelSelection.SetActive(false);
        Loading.SetActive(true);
        Application.LoadLevel(2);
        LevelSelected = 16;

        AdsManager.Instance.ShowInterstitial();
        AdsManager.Instance.DestroyNativeSmallBottomRight();
    }
    public void LevelSeventeen()
    {
        LevelSelection.SetActive(false);
        Loading.SetActive(true);
        Application.LoadLevel(2);
        LevelSelected = 17;

        AdsManager.Instance.ShowInterstitial();
        AdsManager.Instance.DestroyNativeSmallBottomRight();
    }
    public void LevelEighteen()
    {
        LevelSelection.SetActive(false);
        Loading.SetActive(true);
        Application.LoadLevel(2);
        LevelSelected = 18;

        AdsManager.Instance.ShowInterstitial();
        AdsManager.Instance.DestroyNativeSmallBottomRight();
    }
   /// <summary>
   /// UI buttons bind to this exact method name, LevelNinteen; it stores 19.
   /// </summary>
   public void LevelNinteen()
    {
        LevelSelection.SetActive(false);
        Loading.SetActive(true);
        Application.LoadLevel(2);
        LevelSelected = 19;

        AdsManager.Instance.ShowInterstitial();
        AdsManager.Instance.DestroyNativeSmallBottomRight();
    }
    public void LevelTwenty()
    {
        LevelSelection.SetActive(false);
        Loading.SetActive(true);
        Application.LoadLevel(2);
        LevelSelected = 20;

        AdsManager.Instance.ShowInterstitial();
        AdsManager.Instance.DestroyNativeSmallBottomRight();
    }

    public void LevelTwentyOne()
    {
        LevelSelection.SetActive(false);
        Loading.SetActive(true);
        Application.LoadLevel(2);
        LevelSelected = 21;

        AdsManager.Instance.ShowInterstitial();
        AdsManager.Instance.DestroyNativeSmallBottomRight();
    }
    /// <summary>
    /// Level 22: saved "level" becomes at least 23.
    /// </summary>
    public void LevelTwentyTwo()
    {
        LevelSelection.SetActive(false);
        Loading.SetActive(true);
        Application.LoadLevel(2);
        LevelSelected = 22;

        AdsManager.Instance.ShowInterstitial();
        AdsManager.Instance.DestroyNativeSmallBottomRight();
    }
    public void LevelTwentyThree()
    {
        LevelSelection.SetActive(false);
        Loading.SetActive(true);
        Application.LoadLevel(2);
        LevelSelected = 23;

        AdsManager.Instance.ShowInterstitial();
        AdsManager.Instance.DestroyNativeSmallBottomRight();
    }
    public void LevelTwentyFour()
    {
        LevelSelection.SetActive(false);
        Loading.SetActive(true);
        Application.LoadLevel(2);
        LevelSelected = 24;

        AdsManager.Instance.ShowInterstitial();
        AdsManager.Instance.DestroyNativeSmallBottomRight();
    }
    /// <summary>
    /// Level 25: once saved "level" is 26, LevelUnoclImages hides lockimages up to index 24.
    /// </summary>
    public void LevelTwentyFive()
    {
        LevelSelection.SetActive(false);
        Loading.SetActive(true);
        Application.LoadLevel(2);
        LevelSelected = 25;

        AdsManager.Instance.ShowInterstitial();
        AdsManager.Instance.DestroyNativeSmallBottomRight();
    }
    public void LevelTwentySix()
    {
        LevelSelection.SetActive(false);
        Loading.SetActive(true);
        Application.LoadLevel(2);
        LevelSelected = 26;

        AdsManager.Instance.ShowInterstitial();
        AdsManager.Instance.DestroyNativeSmallBottomRight();
    }
    public void LevelTwentySeven()
    {
        LevelSelection.SetActive(false);
        Loading.SetActive(true);
        Application.LoadLevel(2);
        LevelSelected = 27;

        AdsManager.Instance.ShowInterstitial();
        AdsManager.Instance.DestroyNativeSmallBottomRight();
    }
    public void LevelTwentyEight()
    {
        LevelSelection.SetActive(false);
        Loading.SetActive(true);
        Application.LoadLevel(2);
        LevelSelected = 28;

        AdsManager.Instance.ShowInterstitial();
        AdsManager.Instance.DestroyNativeSmallBottomRight();
    }
    /// <summary>
    /// Level 29, under the method name LevelTwentyNIne, which button bindings must match.
    /// </summary>
    public void LevelTwentyNIne()
    {
        LevelSelection.SetActive(false);
        Loading.SetActive(true);
        Application.LoadLevel(2);
        LevelSelected = 29;

        AdsManager.Instance.ShowInterstitial();
        AdsManager.Instance.DestroyNativeSmallBottomRight();
    }
    public void LevelThirty()
    {
        LevelSelection.SetActive(false);
        Loading.SetActive(true);
        Application.LoadLevel(2);
        LevelSelected = 30;

        AdsManager.Instance.ShowInterstitial();
        AdsManager.Instance.DestroyNativeSmallBottomRight();
    }
    public void LevelThirtyOne()
    {
        LevelSelection.SetActive(false);
        Loading.SetActive(true);
        Application.LoadLevel(2);
        LevelSelected = 31;
        AdsManager.Instance.ShowInterstitial();
        AdsManager.Instance.DestroyNativeSmallBottomRight();
    }
    /// <summary>
    /// Level 32: LevelUnlock then keeps the saved "level" at 33 or higher.
    /// </summary>
    public void LevelThirtyTwo()
    {
        LevelSelection.SetActive(false);
        Loading.SetActive(true);
        Application.LoadLevel(2);
        LevelSelected = 32;

        AdsManager.Instance.ShowInterstitial();
        AdsManager.Instance.DestroyNativeSmallBottomRight();
    }
    public void LevelThirtyThree()
    {
        LevelSelection.SetActive(false);
        Loading.SetActive(true);
        Application.LoadLevel(2);
        LevelSelected = 33;

        AdsManager.Instance.ShowInterstitial();
        AdsManager.Instance.DestroyNativeSmallBottomRight();
    }
    public void LevelThirtyFour()
    {
        LevelSelection.SetActive(false);
        Loading.SetActive(true);
        Application.LoadLevel(2);
        LevelSelected = 34;

        AdsManager.Instance.ShowInterstitial();
        AdsManager.Instance.DestroyNativeSmallBottomRight();
    }
    public void LevelThirtyFive()
    {
        LevelSelection.SetActive(false);
        Loading.SetActive(true);
        Application.LoadLevel(2);
        LevelSelected = 35;

        AdsManager.Instance.ShowInterstitial();
        AdsManager.Instance.DestroyNativeSmallBottomRight();
    }
    /// <summary>
    /// Highest level handled here: stores 36, so LevelUnlock can raise saved "level" to 37.
    /// LevelUnoclImages then indexes up to lockimages[35], which needs at least 36 entries.
    /// </summary>
    public void LevelThirtySix()
    {
        LevelSelection.SetActive(false);
        Loading.SetActive(true);
        Application.LoadLevel(2);
        LevelSelected = 36;

        AdsManager.Instance.ShowInterstitial();
        AdsManager.Instance.DestroyNativeSmallBottomRight();
    }
}
