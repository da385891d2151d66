using UnityEngine;
using Chartboost;

[System.Serializable]
public class ChartBoost : MonoBehaviour {
// Use this for initialization
	public virtual void Start () {
		// Init must come before showInterstitial in the same Start.
		Chartboost.CBBinding.init("YOUR_CHARTBOOST_APP_ID",
									"YOUR_CHARTBOOST_APP_SIGNATURE");
		Chartboost.CBBinding.showInterstitial("Default");
	}
	
	// Update is called once per frame
	public virtual void Update () {
		// Escape is the Android back key; each release shows another interstitial.
		if(Input.GetKeyUp(KeyCode.Escape))
			Chartboost.CBBinding.showInterstitial("Default");
	}
	
	public virtual void Main(){}
}
