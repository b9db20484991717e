/*
 * Parameterless public methods on a MonoBehaviour that UI events can call: they load scenes by
 * build index, reload the current scene, quit the app, or open store pages in the browser, and the
 * menu and reload actions also show an ad and then request another.
 */
using UnityEngine;

public class But : MonoBehaviour {
private GameObject CarTiltControlWithButtons;

	
	// Use this for initialization
	void Start () { 
	
	}

    public void rlod1()
    {
        // Reloads the active scene by name; the ad calls run right away rather than after loading
        // finishes.
        Application.LoadLevelAsync(Application.loadedLevelName);
		StartApp.StartAppWrapper.showAd();
		StartApp.StartAppWrapper.loadAd();
    }
	
	public void pilot(){
		
		Application.LoadLevel(5);
		
	}

    public void africa()
    {
		
		Application.LoadLevel(8);
		
	}
	
	
	
	public void startGame(){
		
			// Both tests in a branch must hold: 2 cores and 1024 MB load scene 2, 4 cores and 2048
			// MB load scene 9, while 4 cores and 3000 MB fall through to scene 1.
			if(SystemInfo.processorCount<3&&SystemInfo.systemMemorySize<1200){
			Application.LoadLevel(2);
		}else if(SystemInfo.processorCount<5&&SystemInfo.systemMemorySize<2500){
			Application.LoadLevel(9);
		}else{
			Application.LoadLevel(1);
		}
		
	}
	
	public void menu(){
		Application.LoadLevel(0);
		
		StartApp.StartAppWrapper.showAd();
		StartApp.StartAppWrapper.loadAd();
		
	}
	
	public void exitGame(){
		
		Application.Quit();
		
	}
	
	/// <summary>
	/// Each link method hands a store URL to the platform's external opener.
	/// </summary>
	public void newgta() {
		
		Application.OpenURL("https://play.google.com/store/apps/details?id=com.examplepartner.cityautodriving");
		
	}
	public void Moregames() {
		
		Application.OpenURL("https://play.google.com/store/apps/developer?id=Example+Studio");
		
	}
	
	public void extreme() {
		
		Application.OpenURL("https://play.google.com/store/apps/details?id=com.examplestudio.excarrace");
		
	}
	
	public void RateUs(){
	Application.OpenURL("https://play.google.com/store/apps/details?id=com.examplestudio.gotocity");
	}
	
	public void JetCar(){
	Application.OpenURL("https://play.google.com/store/apps/details?id=com.examplestudio.excarrace2");
	}
	

}
