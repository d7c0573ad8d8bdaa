/*
 * Resolves T while overriding constructor parameters by name from the public instance properties
 * of any object. For example, new { host = "x", port = 80 } supplies "x" for the parameter named
 * host and 80 for the one named port.
 */
using System.Linq;
using System.Reflection;
using System.Windows;
using Microsoft.Practices.Unity;

namespace Desktop.Valnodex.Common.Extensions
{
    public static class UnityExtensions
    {
        public static T Resolve<T>(this IUnityContainer container, object parameterOverrides)
        {
            var properties = parameterOverrides.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance);

            return (T)container.Resolve(typeof(T), null, properties.Select(p => new ParameterOverride(p.Name, p.GetValue(parameterOverrides, null))).Cast<ResolverOverride>().ToArray());
        }
    }
}
