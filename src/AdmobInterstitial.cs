/*
 * Loads an interstitial through an Android Java object when the component wakes, then polls that
 * object each frame and shows the ad once it reports loaded.
 */
using UnityEngine;

[System.Serializable]
public class AdmobInterstitial : MonoBehaviour
{
    [System.NonSerialized]
    static AdmobInterstitial s_Controller;
    [System.NonSerialized]
    static AndroidJavaObject jo;
    [System.NonSerialized]
    static int iTime;
    public bool bol_;
    [System.NonSerialized]
    public static string InterUnit_Id;
    public AdmobInterstitial()
    {
        bol_ = true;
    }

    public virtual void Awake()
    {
        s_Controller = this;
        jo = new AndroidJavaObject("com.example.googleplayplugin.playads");
        jo.Call("playintads", InterUnit_Id);
    }

    public virtual void Update()
    {
        if (jo.Call<bool>("isInterstitialLoaded") && bol_)
        {
            // Cleared before showing, so each component shows the ad at most once.
            bol_ = false;
            jo.Call("displayInterstitial");
            // Sets the splash timer to its limit, so the next Splash.Update, after adding
            // deltaTime, passes 5.5 and loads scene 1.
            Splash.timer = 5.5f;
        }
    }

    static AdmobInterstitial()
    {
        InterUnit_Id = "YOUR_INTERSTITIAL_AD_UNIT_ID";
    }
}
