namespace Soomla.Traceback.Integrations
{
	/// <summary>
	/// Base of an add-on that describes itself to the host loading it.
	/// </summary>
	public abstract class NativeTracebackIntegration
	{
		public abstract string GetIntegrationName();

		public abstract string GetIntegrationDisplayName();

		public abstract string GetIntegrationVersion();

		public abstract string[] GetDependencies();

		public abstract string GetiOSClassName();

		public abstract string GetAndroidClassName();
	}
}
