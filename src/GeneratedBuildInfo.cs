/*
 * Build-time constants live as static readonly fields of one static class: product names and
 * bundle ID, the config name, optional test, cross-promotion and more-games URLs, analytics IDs,
 * the bundle version, the target store and the empty scene name. Static initialization sets them
 * all, and there are no methods. Optional values use Option, holding None where no value is set.
 */
using com.beltelor.TLPLib.Functional;
using com.beltelor.TLPLib.Data;
using com.beltelor.TLPGame.Purchases.IAP;
using com.beltelor.TLPLib.Data.scenes;

public static class GeneratedBuildInfo {
	// Auto-generated, do not modify.
	public static readonly string productName = "Vikings: Car Race Game";
	public static readonly string productShortName = "fkr-vikingcars";
	public static readonly string bundleIdentifier = "com.beltelor.vikingcars";
	public static readonly string jsonName = "configs";
	public static readonly string noAdsChartboostAppId = "";
	public static readonly string noAdsChartboostAppSecret = "";
	/// <summary>
	/// All five custom URL fields here hold None, so no override URL is present.
	/// </summary>
	public static readonly Option<Url> customTestGameCommonConfig = Option<Url>.None;
	public static readonly Option<Url> customTestGameConfig = Option<Url>.None;
	public static readonly Option<Url> customTLPGameTestConfig = Option<Url>.None;
	public static readonly Option<Url> customCrunchyUrl = Option<Url>.None;
	public static readonly Option<Url> customXPromoTestConfig = Option<Url>.None;
	public static readonly Option<Url> xpromoUrl = new Option<Url>(new Url("http://games.example/git-files/xpromo/google-play-v2/xpromo.json"));
	public static readonly Option<Url> moreGamesUrl = new Option<Url>(new Url("https://play.google.com/store/apps/developer?id=Example+Studio"));
	/// <summary>
	/// Readonly only fixes the array reference, so callers can still overwrite its elements.
	/// </summary>
	public static readonly string[] analyticsIds = new[] { "UA-00000000-0" };
	public static readonly VersionNumber bundleVersion = new VersionNumber(3, 58, 0, '.');
	public static readonly Option<string> gameVariantName = Option<string>.None;
	public static readonly bool buildTargetAndroid = true;
	/// <summary>
	/// Set separately from buildTargetAndroid, so changing one does not change the other.
	/// </summary>
	public static readonly Option<Store> iapStore = new Option<Store>(new GooglePlayStore("GOOGLE_PLAY_LICENSE_KEY"));
	public static readonly SceneName emptyScene = new SceneName("Empty");
}
