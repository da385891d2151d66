/*
 * Starts HeyZap without option flags, then immediately shows an interstitial.
 */
using UnityEngine;

[System.Serializable]
public class HeyZap : MonoBehaviour {
	public virtual void Start(){
		HeyzapAds.start("YOUR_HEYZAP_PUBLISHER_ID",HeyzapAds.FLAG_NO_OPTIONS);
		HZInterstitialAd.show(string.Empty);
	}
	
	public virtual void Update(){
	}
	public virtual void Main(){}
}
