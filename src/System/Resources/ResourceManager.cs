/*
 * Internal sealed subclass of ThemeResourceManager that adds no behavior; each of its three
 * constructors passes its arguments straight to the matching base constructor.
 */
namespace System.Resources
{
	using System.Reflection;

    internal sealed class ResourceManager : ThemeResourceManager
    {
        public ResourceManager(string baseName, Assembly assembly) : base(baseName, assembly)
        {
        }

        public ResourceManager(string baseName, Assembly assembly, Type usingResourceSet)
            : base(baseName, assembly, usingResourceSet)
        {
        }

        public ResourceManager(Type resourceSource) : base(resourceSource) { }
    }
}
