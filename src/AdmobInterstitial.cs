/*
 * Requests an interstitial ad from an Android plugin in Awake; Update then polls each frame and
 * shows the ad once, when it first reports loaded.
 */
using UnityEngine;

[System.Serializable]
public class AdmobInterstitial : MonoBehaviour {
   
	static AdmobInterstitial s_Controller;	
	static AndroidJavaObject jo;				
	static int iTime;
			
		public bool bol_ = true;					//游戏启动只加载一次广告
	
		public static string InterUnit_Id = "ca-app-pub-XXXXXXXXXXXXXXXX/XXXXXXXXXX";		//插屏广告位Id
	
		public  void Awake()
		{
			s_Controller = this;
			jo = new AndroidJavaObject("com.example.googleplayplugin.playads");
			jo.Call("playintads",InterUnit_Id);
		}
	
		public void  Update () {
			// jo is only assigned in Awake, so Update depends on Awake having run first.
			if(jo.Call<bool>("isInterstitialLoaded") && bol_)
			{
				bol_ = false;				//保证游戏只加载广告一次
				jo.Call("displayInterstitial");
				Splash.g = 8.3f;
			}
		}
	}
