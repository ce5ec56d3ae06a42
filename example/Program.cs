// The start: plays the engine's part. The first argument is the ad unit id.
var ads = new AdmobAds { InterstitialID = args.Length > 0 ? args[0] : string.Empty };
ads.SendMessage("Start");
new AdmobAds().SendMessage("Start"); // the scene is loaded again
new reqins().SendMessage("OnEnable");
var screen = new ShowAds();
screen.SendMessage("OnEnable");
screen.SendMessage("OnDisable");
screen.SendMessage("OnEnable");
