/*
 * Loads a LeadBolt display ad only on the first Start, and loads it again when a module failure
 * event arrives.
 */
using UnityEngine;

[System.Serializable]
public class leadboltads : MonoBehaviour {
	[System.NonSerialized]
public static bool isMenuAds = true;

public virtual void onModuleFailedEvent (){
loadDisplayAd();
}

public virtual void loadDisplayAd ()
{
		AdController.initAdWithSectionId("YOUR_LEADBOLT_SECTION_ID", AdController.TYPE_DISPLAY);	
		AdController.loadAdToCache();	
		AdController.loadAd();
}

// Use this for initialization
public virtual void Start (){
	if(isMenuAds)
	{
		loadDisplayAd();
		// isMenuAds is static, so later instances skip the load.
		isMenuAds = false;	
	}
}



public virtual void Main ()
{
	
}
}
