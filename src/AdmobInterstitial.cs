/*
 * Loads an Android interstitial ad through a Java plugin object created in Awake, then checks it
 * every frame and shows it the first time it is ready.
 */
using UnityEngine;

[System.Serializable]
public class AdmobInterstitial : MonoBehaviour {
	public bool bol_;
	public AdmobInterstitial ()
	{
		this.bol_ = true;
	}
	
	[System.NonSerialized]
	private static AdmobInterstitial s_Controller;
	[System.NonSerialized]
	private static AndroidJavaObject jo;
	[System.NonSerialized]
	private static int iTime;
	[System.NonSerialized]
	public static string InterUnit_Id = "YOUR_ADMOB_INTERSTITIAL_UNIT_ID";
	
	public virtual void Awake (){
		s_Controller = this;
		jo = new AndroidJavaObject("com.example.googleplayplugin.playads", new System.Object[]{});
		jo.Call("playintads", new System.Object[]{InterUnit_Id});
	}
	
	public virtual void Update () {
		if(jo.Call<bool> ("isInterstitialLoaded", new System.Object[]{}) && bol_)
		{
			// Clearing the flag before displaying limits this component to one show.
			bol_ = false;
			jo.Call ("displayInterstitial", new System.Object[]{});
		}
	}   
}
