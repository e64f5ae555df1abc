/*
 * Checks that the library assembly holds a type named System.Resources.ResourceManager that
 * derives from ThemeResourceManager, and that each of its three constructor shapes finds a string
 * in this test assembly's resources.
 */
namespace Elegant.Ui.Tests
{
	using System;
	using System.Reflection;
	using System.Resources;

	using Xunit;

	public class ResourceManagerTests
	{
		[Fact]
		public void TheAssemblysResourceManagersAreThemeResourceManagersThatFindResources()
		{
			// The shim is internal, so the test creates it the way the library's own code would bind it.
			Type shim = typeof(Glyph).Assembly.GetType("System.Resources.ResourceManager", true);
			Assembly assembly = typeof(ResourceManagerTests).Assembly;
			string baseName = typeof(ResourceManagerTests).FullName;

			Assert.Equal("System.Resources.ThemeResourceManager", shim.BaseType.FullName);
			// Each instance looks up "Greeting" under the test class's full name and must return
			// "Found".
			Assert.Equal("Found", ((ResourceManager)Activator.CreateInstance(shim, typeof(ResourceManagerTests))).GetString("Greeting"));
			Assert.Equal("Found", ((ResourceManager)Activator.CreateInstance(shim, baseName, assembly)).GetString("Greeting"));
			Assert.Equal("Found", ((ResourceManager)Activator.CreateInstance(shim, baseName, assembly, typeof(ResourceSet))).GetString("Greeting"));
		}
	}
}
