/*
 * Checks that Update after Awake sets Splash.g to 8.3 once, not again.
 */
using Xunit;

public class AdmobInterstitialTest {
	[Fact]
	public void ShowsTheAdOnce() {
		var ad = new AdmobInterstitial();
		ad.Awake();
		ad.Update();
		Assert.Equal(8.3f, Splash.g);
		// Resetting the static shows whether the second Update writes it again.
		Splash.g = 0;
		ad.Update();
		Assert.Equal(0, Splash.g);
	}
}
