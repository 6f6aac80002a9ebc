// Calls Awake, then Update twice, and prints the static Splash.g afterwards.
var ad = new AdmobInterstitial();
ad.Awake();
ad.Update();
ad.Update();
System.Console.WriteLine("Splash.g " + Splash.g);
