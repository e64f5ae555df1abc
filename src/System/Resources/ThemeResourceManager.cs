extern alias mscorlib;

namespace System.Resources
{
	using System.Reflection;

	/// <summary>
	/// Represents the resource manager from which this assembly's resource managers derive; it looks resources up as
	/// the framework's resource manager does.
	/// </summary>
	internal class ThemeResourceManager : mscorlib::System.Resources.ResourceManager
	{
		/// <summary>
		/// Initializes a new instance that looks up the resources of the specified base name in the specified
		/// <see cref="Assembly"/>.
		/// </summary>
		/// <param name="baseName">The root name of the resource file, without its extension.</param>
		/// <param name="assembly">The main <see cref="Assembly"/> of the resources.</param>
		public ThemeResourceManager(string baseName, Assembly assembly) : base(baseName, assembly)
		{
		}

		/// <summary>
		/// Initializes a new instance that looks up the resources of the specified base name in the specified
		/// <see cref="Assembly"/> and reads them with the specified resource set type.
		/// </summary>
		/// <param name="baseName">The root name of the resource file, without its extension.</param>
		/// <param name="assembly">The main <see cref="Assembly"/> of the resources.</param>
		/// <param name="usingResourceSet">The type of the custom resource set to use.</param>
		public ThemeResourceManager(string baseName, Assembly assembly, Type usingResourceSet)
			: base(baseName, assembly, usingResourceSet)
		{
		}

		/// <summary>
		/// Initializes a new instance that looks up the resources named after the specified <see cref="Type"/>.
		/// </summary>
		/// <param name="resourceSource">The <see cref="Type"/> from which the resources are named and found.</param>
		public ThemeResourceManager(Type resourceSource) : base(resourceSource)
		{
		}
	}
}
