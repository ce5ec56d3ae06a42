using UnityEngine;
using System;
using GoogleMobileAds.Api;

public class AdmobAds : MonoBehaviour
{

    public string InterstitialID = string.Empty;

    private AdRequest requestInterstitial;//インタースティシャル広告

    private InterstitialAd interstitial;    //インタースティシャル広告

    public static AdmobAds instance;

    // Use this for initialization
    void Start () {
        // The first object keeps the static reference; later copies destroy their own object.
        if (!instance)
        {
            instance = this;//静的に持つことで、インスタンスを保持
        }
        else
        {
            Destroy(this.gameObject);
        }
        DontDestroyOnLoad(instance);
    }
	
	// Update is called once per frame
	void Update () {

	}

    //インタースティシャルが閉じた時
    private void HandleInterstitialClosed(object sender, EventArgs args)
    {
        // A shown ad can't load again, so a new one is made and loaded.
        RequestInterstitial();//再度ロードしておく
    }

    //インタースティシャル広告をロード
    public void RequestInterstitial()
    {
        // The previous ad is released before a new one is made.
        if (this.interstitial != null)
        {
            this.interstitial.Destroy();
        }
        // AdMobインタースティシャルのインスタンス作成
        this.interstitial = new InterstitialAd(InterstitialID);

        // 広告イベントのハンドラを登録
        this.interstitial.OnAdClosed += HandleInterstitialClosed;

        // 広告リクエストを作成
        this.requestInterstitial = new AdRequest.Builder()
			.Build();

        // AdMobインタースティシャル広告をリクエスト
        this.interstitial.LoadAd(requestInterstitial);
    }

    public void showInterstitial()
    {
        // If no ad has finished loading, nothing is shown and no retry happens here.
        if (interstitial.IsLoaded())
        {
            interstitial.Show();        //広告表示
        }
    }
}
