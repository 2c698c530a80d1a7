/*
 * Describes one native traceback integration to its base class through fixed overrides: names, a
 * version string and its iOS and Android plugin files, with one shared instance created lazily
 * under a lock.
 */
namespace Soomla.Traceback.Integrations
{
	public class AdColonyTracebackIntegration : NativeTracebackIntegration
	{
		private const string TAG = "SoomlaTraceback AdColonyIntegration";

		private static AdColonyTracebackIntegration instance;

		private static readonly object padlock = new object();

		/// <summary>
		/// Private, so the only instance is the one Instance creates.
		/// </summary>
		AdColonyTracebackIntegration() {}

		private static AdColonyTracebackIntegration Instance {
			get {
				// The lock keeps threads that first call Instance at the same time from each
				// creating an object.
				lock (padlock) {
					if (instance == null) {
						instance = new AdColonyTracebackIntegration();
					}
				}

				return instance;
			}
		}

        public override string GetIntegrationName() { return "adcolony"; }

		public override string GetIntegrationDisplayName() { return "AdColony"; }

		public override string GetIntegrationVersion() { return "4.0.2"; }

        /// <summary>
        /// The iOS static library comes first, then the Android jar.
        /// </summary>
        public override string[] GetDependencies() { return new string [] {"Plugins/iOS/SoomlaTraceback/libAdColonyTracebackIntegration.a", "Plugins/Android/SoomlaTraceback/libs/AdColonyTracebackIntegration.jar"}; }

		public override string GetiOSClassName() { return ""; }

		public override string GetAndroidClassName() { return ""; }
	}
}
