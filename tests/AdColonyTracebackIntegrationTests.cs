/*
 * Reads the non-public static Instance property of AdColonyTracebackIntegration by reflection and
 * checks its name, version and two dependency paths.
 */
using System.Reflection;
using Soomla.Traceback.Integrations;
using Xunit;

public class AdColonyTracebackIntegrationTests
{
	[Fact]
	public void InstanceIsOneObjectThatDescribesTheAddOn()
	{
		var property = typeof(AdColonyTracebackIntegration).GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static);
		var integration = (NativeTracebackIntegration)property.GetValue(null);
		// Reading twice and comparing references fails if each read builds a new object.
		Assert.Same(integration, property.GetValue(null));
		Assert.Equal("adcolony", integration.GetIntegrationName());
		Assert.Equal("4.0.2", integration.GetIntegrationVersion());
		var dependencies = integration.GetDependencies();
		Assert.Equal(2, dependencies.Length);
		// Order matters: the first path must end ".a", the second ".jar".
		Assert.EndsWith(".a", dependencies[0]);
		Assert.EndsWith(".jar", dependencies[1]);
	}
}
