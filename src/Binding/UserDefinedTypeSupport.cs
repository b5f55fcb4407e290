using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace LansaNix.Binding
{
    /// <summary>
    /// Finds what of a type the page may call.
    /// </summary>
    internal static class UserDefinedTypeSupport
    {
        internal class BoundMethod
        {
            public string Name;
            public MethodInfo Member;
        }

        /// <summary>
        /// The public instance methods of type, its own and inherited, without those of object and
        /// without property accessors.
        /// </summary>
        internal static List<BoundMethod> GetMethods(Type type)
        {
            return type.GetMethods(BindingFlags.Public | BindingFlags.Instance)
                .Where(m => m.DeclaringType != typeof(object) && !m.IsSpecialName)
                .Select(m => new BoundMethod { Name = m.Name, Member = m })
                .ToList();
        }
    }
}
