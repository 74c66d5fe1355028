using System;
using com.beltelor.TLPLib.Functional;
using com.beltelor.TLPGame.FlurryAnalytics;
using com.beltelor.TLPGame.data_monetization.one_audience;
using com.beltelor.TLPGame.data_monetization.skydeo;
using com.beltelor.TLPGame.utilities.packetzoom;
using com.beltelor.TLPGame.data_monetization.twine;
using com.beltelor.TLPGame.Vendor;
using com.beltelor.TLPLib.Logger.Reporting;
using com.beltelor.TLPGame.sweet_pricing;
using com.beltelor.TLPGame.data_monetization.inlocomedia;
using com.beltelor.TLPGame.data_monetization.genesys_mg;

/// <summary>
/// Each field switches one service for this build: None leaves it off, and a value turns it on and
/// carries any keys it needs.
/// </summary>
public static class AppPartCodeGenerated {
	public static readonly Option<Unit> GooglePlayServices
		// Auto-generated, do not modify.
		= Option<Unit>.None;
	/// <summary>
	/// Unit carries no data, so only the presence of a value matters here.
	/// </summary>
	public static readonly Option<Unit> OGury
		// Auto-generated, do not modify.
		= new Option<Unit>(new Unit());
	public static readonly Option<Unit> Rocq
		// Auto-generated, do not modify.
		= Option<Unit>.None;
	public static readonly Option<FlurryAnalyticsBakedData> FlurryAnalytics
		// Auto-generated, do not modify.
		= Option<FlurryAnalyticsBakedData>.None;
	public static readonly Option<OneAudienceBakedData> OneAudience
		// Auto-generated, do not modify.
		= Option<OneAudienceBakedData>.None;
	public static readonly Option<SkydeoBakedData> Skydeo
		// Auto-generated, do not modify.
		= Option<SkydeoBakedData>.None;
	public static readonly Option<PacketZoomBakedData> PacketZoom
		// Auto-generated, do not modify.
		= Option<PacketZoomBakedData>.None;
	public static readonly Option<TwineBakedData> Twine
		// Auto-generated, do not modify.
		= Option<TwineBakedData>.None;
	public static readonly Option<Unit> Nazara
		// Auto-generated, do not modify.
		= Option<Unit>.None;
	/// <summary>
	/// The DSN combines the store endpoint, a project id and a public/secret key pair. A malformed
	/// URI string makes new Uri throw during type initialization, so every later use of this class
	/// fails with TypeInitializationException.
	/// </summary>
	public static readonly Option<SentryBakedData> Sentry
		// Auto-generated, do not modify.
		= new Option<SentryBakedData>(new SentryBakedData(new SentryAPI.DSN(
			new Uri("https://sentry.io/api/000000/store/"), "000000",
			new SentryAPI.ApiKeys("SENTRY_PUBLIC_KEY", "SENTRY_SECRET_KEY")
		)));
	public static readonly Option<SweetPricingBakedData> SweetPricing
		// Auto-generated, do not modify.
		= new Option<SweetPricingBakedData>(new SweetPricingBakedData(new AppKey("SWEET_PRICING_APP_KEY"), new StoreId(18)));
	public static readonly Option<GenesysMgBakedData> GenesysMG
		// Auto-generated, do not modify.
		= Option<GenesysMgBakedData>.None;
	public static readonly Option<Unit> UTNotifications
		// Auto-generated, do not modify.
		= new Option<Unit>(new Unit());
	public static readonly Option<InlocomediaDataMonetizationBakedData> InlocomediaDataMonetization
		// Auto-generated, do not modify.
		= Option<InlocomediaDataMonetizationBakedData>.None;
	public static readonly Option<Unit> FacebookCore
		// Auto-generated, do not modify.
		= Option<Unit>.None;
	public static readonly Option<Unit> U3dGpsBridge
		// Auto-generated, do not modify.
		= Option<Unit>.None;
}
