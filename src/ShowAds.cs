/*
 * Shows the loaded interstitial when enabled and loads a new one when disabled.
 */
using UnityEngine;

public class ShowAds : MonoBehaviour {

	void OnEnable () {      //他のシーンから戻った時に呼ばれる。
        // Shows nothing unless an ad has finished loading.
        AdmobAds.instance.showInterstitial();
    }

	void OnDisable () {
        AdmobAds.instance.RequestInterstitial();
    }
}
