using System;

namespace com.beltelor.TLPLib.Functional {
	/// <summary>
	/// A value that may be absent: None holds nothing, new Option(value) holds the value.
	/// </summary>
	public struct Option<A> {
		public static readonly Option<A> None = default(Option<A>);

		public readonly bool isSome;
		readonly A value;

		public Option(A value) {
			this.value = value;
			isSome = true;
		}

		/// <summary>
		/// The value held; throws InvalidOperationException on None.
		/// </summary>
		public A get { get {
			if (!isSome) throw new InvalidOperationException("Option.get on None");
			return value;
		} }
	}

	/// <summary>
	/// A type with one value and no data.
	/// </summary>
	public struct Unit {}
}

namespace com.beltelor.TLPLib.Data {
	public class Url {
		public readonly string url;

		public Url(string url) { this.url = url; }
	}

	public class VersionNumber {
		public readonly int major, minor, bugfix;
		public readonly char separator;

		public VersionNumber(int major, int minor, int bugfix, char separator) {
			this.major = major;
			this.minor = minor;
			this.bugfix = bugfix;
			this.separator = separator;
		}

		/// <summary>
		/// The three numbers joined by the separator, as 3.58.0.
		/// </summary>
		public override string ToString() => $"{major}{separator}{minor}{separator}{bugfix}";
	}
}

namespace com.beltelor.TLPLib.Data.scenes {
	public class SceneName {
		public readonly string name;

		public SceneName(string name) { this.name = name; }
	}
}

namespace com.beltelor.TLPLib.Logger.Reporting {
	public static class SentryAPI {
		/// <summary>
		/// Where reports go: the store endpoint, the project id and the key pair.
		/// </summary>
		public class DSN {
			public readonly Uri reportingUrl;
			public readonly string projectId;
			public readonly ApiKeys keys;

			public DSN(Uri reportingUrl, string projectId, ApiKeys keys) {
				this.reportingUrl = reportingUrl;
				this.projectId = projectId;
				this.keys = keys;
			}
		}

		public class ApiKeys {
			public readonly string publicKey, secretKey;

			public ApiKeys(string publicKey, string secretKey) {
				this.publicKey = publicKey;
				this.secretKey = secretKey;
			}
		}
	}
}
