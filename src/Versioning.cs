using System;
using System.Reflection;

namespace LansaNix
{
    public static class Versioning
    {
        /// <summary>
        /// Returns the version of the LansaNix C# bindings.
        /// </summary>
        public static Version Build
        {
            get
            {
                Assembly assembly = Assembly.GetExecutingAssembly();
                return assembly.GetName().Version;
            }
        }

        /// <summary>
        /// Returns the version of the bindings packed into a single integer.
        /// </summary>
        public static int SDKVersion
        {
            get
            {
                Version version = Build;
                return version.Major << 12 | version.Minor << 8
                    | version.Build << 4 | version.Revision;
            }
        }
    }
}
