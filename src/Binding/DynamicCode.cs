using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace LansaNix.Binding
{
    internal static class DynamicCode
    {
        /// <summary>
        /// Builds a delegate that takes an object ID followed by method's parameters, finds the
        /// object through getObject and calls method on it.
        /// </summary>
        internal static System.Delegate CreateStubDelegate(MethodInfo method, MethodBinding.GetObjectDelegate getObject)
        {
            var objectId = Expression.Parameter(typeof(int), "objectId");
            var parameters = method.GetParameters()
                .Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToList();
            var target = Expression.Convert(
                Expression.Invoke(Expression.Constant(getObject), objectId), method.DeclaringType);
            var call = Expression.Call(target, method, parameters);
            return Expression.Lambda(call, new[] { objectId }.Concat(parameters)).Compile();
        }
    }
}
