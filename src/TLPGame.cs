/*
 * Declares the data holders that build constants are made of: Sentry's DSN wrapper, sweet
 * pricing's app key and store id, and the in-app purchase store with its Google Play subtype. Each
 * class only keeps its constructor arguments in readonly fields and has no behaviour of its own.
 */
using com.beltelor.TLPLib.Logger.Reporting;

namespace com.beltelor.TLPGame.Vendor {
	public class SentryBakedData {
		public readonly SentryAPI.DSN dsn;

		public SentryBakedData(SentryAPI.DSN dsn) { this.dsn = dsn; }
	}
}

namespace com.beltelor.TLPGame.sweet_pricing {
	/// <summary>
	/// Pairs the two sweet pricing values; neither constructor argument is checked, so a null key
	/// or store id is kept as given.
	/// </summary>
	public class SweetPricingBakedData {
		public readonly AppKey appKey;
		public readonly StoreId storeId;

		public SweetPricingBakedData(AppKey appKey, StoreId storeId) {
			this.appKey = appKey;
			this.storeId = storeId;
		}
	}

	public class AppKey {
		public readonly string key;

		public AppKey(string key) { this.key = key; }
	}

	public class StoreId {
		public readonly int id;

		public StoreId(int id) { this.id = id; }
	}
}

namespace com.beltelor.TLPGame.Purchases.IAP {
	/// <summary>
	/// The store that in-app purchases go through.
	/// </summary>
	public abstract class Store {}

	/// <summary>
	/// Readers reach licenseKey by a type test on a Store value, as the example's is-pattern and
	/// the test's Assert.IsType do.
	/// </summary>
	public class GooglePlayStore : Store {
		public readonly string licenseKey;

		public GooglePlayStore(string licenseKey) { this.licenseKey = licenseKey; }
	}
}

// Named only as type arguments of switches that are off in this build, so they carry nothing.
namespace com.beltelor.TLPGame.FlurryAnalytics { public class FlurryAnalyticsBakedData {} }
namespace com.beltelor.TLPGame.data_monetization.one_audience { public class OneAudienceBakedData {} }
namespace com.beltelor.TLPGame.data_monetization.skydeo { public class SkydeoBakedData {} }
namespace com.beltelor.TLPGame.utilities.packetzoom { public class PacketZoomBakedData {} }
namespace com.beltelor.TLPGame.data_monetization.twine { public class TwineBakedData {} }
namespace com.beltelor.TLPGame.data_monetization.inlocomedia { public class InlocomediaDataMonetizationBakedData {} }
namespace com.beltelor.TLPGame.data_monetization.genesys_mg { public class GenesysMgBakedData {} }
