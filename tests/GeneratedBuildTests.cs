/*
 * Pins the build constants with xUnit: which services are switched on, their Sentry and sweet
 * pricing keys, the product identity, the addresses, the purchase store and the empty scene. A
 * changed constant fails the fact that reads it.
 */
using System;
using com.beltelor.TLPGame.Purchases.IAP;
using Xunit;

public class GeneratedBuildTests {
	[Fact]
	public void ServiceSwitches() {
		// An isSome of true means .get on that switch returns its data; false means it is None.
		Assert.True(AppPartCodeGenerated.OGury.isSome);
		Assert.True(AppPartCodeGenerated.Sentry.isSome);
		Assert.True(AppPartCodeGenerated.SweetPricing.isSome);
		Assert.True(AppPartCodeGenerated.UTNotifications.isSome);
		Assert.False(AppPartCodeGenerated.GooglePlayServices.isSome);
		Assert.False(AppPartCodeGenerated.FlurryAnalytics.isSome);
		Assert.False(AppPartCodeGenerated.Twine.isSome);
	}

	[Fact]
	public void ServiceKeys() {
		var dsn = AppPartCodeGenerated.Sentry.get.dsn;
		// Compares against Uri.ToString, so the expected text must match the Uri's own rendering
		// of the address.
		Assert.Equal("https://sentry.io/api/000000/store/", dsn.reportingUrl.ToString());
		Assert.Equal("000000", dsn.projectId);
		Assert.Equal("SENTRY_PUBLIC_KEY", dsn.keys.publicKey);
		Assert.Equal("SENTRY_SECRET_KEY", dsn.keys.secretKey);
		var sweetPricing = AppPartCodeGenerated.SweetPricing.get;
		Assert.Equal("SWEET_PRICING_APP_KEY", sweetPricing.appKey.key);
		Assert.Equal(18, sweetPricing.storeId.id);
		// Twine is None, so Option.get throws InvalidOperationException instead of returning a
		// value.
		Assert.Throws<InvalidOperationException>(() => AppPartCodeGenerated.Twine.get);
	}

	[Fact]
	public void BuildIdentity() {
		Assert.Equal("Vikings: Car Race Game", GeneratedBuildInfo.productName);
		Assert.Equal("fkr-vikingcars", GeneratedBuildInfo.productShortName);
		Assert.Equal("com.beltelor.vikingcars", GeneratedBuildInfo.bundleIdentifier);
		Assert.Equal("configs", GeneratedBuildInfo.jsonName);
		// VersionNumber joins major, minor and bugfix with its separator, so 3, 58, 0 and '.' give
		// this text.
		Assert.Equal("3.58.0", GeneratedBuildInfo.bundleVersion.ToString());
		Assert.True(GeneratedBuildInfo.buildTargetAndroid);
		Assert.False(GeneratedBuildInfo.gameVariantName.isSome);
	}

	[Fact]
	public void Addresses() {
		Assert.Equal("http://games.example/git-files/xpromo/google-play-v2/xpromo.json", GeneratedBuildInfo.xpromoUrl.get.url);
		Assert.Equal("https://play.google.com/store/apps/developer?id=Example+Studio", GeneratedBuildInfo.moreGamesUrl.get.url);
		Assert.False(GeneratedBuildInfo.customTestGameCommonConfig.isSome);
		Assert.False(GeneratedBuildInfo.customTestGameConfig.isSome);
		Assert.False(GeneratedBuildInfo.customTLPGameTestConfig.isSome);
		Assert.False(GeneratedBuildInfo.customCrunchyUrl.isSome);
		Assert.False(GeneratedBuildInfo.customXPromoTestConfig.isSome);
		// Assert.Equal compares the sequences element by element, so an extra or reordered id also
		// fails.
		Assert.Equal(new[] { "UA-00000000-0" }, GeneratedBuildInfo.analyticsIds);
	}

	[Fact]
	public void PurchasesGoThroughGooglePlay() {
		// IsType needs the exact type, not a subclass, and returns the value cast to it for the
		// next check.
		var store = Assert.IsType<GooglePlayStore>(GeneratedBuildInfo.iapStore.get);
		Assert.Equal("GOOGLE_PLAY_LICENSE_KEY", store.licenseKey);
	}

	[Fact]
	public void EmptyScene() {
		Assert.Equal("Empty", GeneratedBuildInfo.emptyScene.name);
	}
}
