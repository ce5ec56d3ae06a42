using UnityEngine;

public class reqins : MonoBehaviour
{
    /// <summary>
    /// Each enable starts a new interstitial load for later screens.
    /// </summary>
    void OnEnable()
    {
        AdmobAds.instance.RequestInterstitial();

    }

    // Update is called once per frame
    void Update()
    {

    }
}
