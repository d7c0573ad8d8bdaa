using System;
using System.Linq.Expressions;
using System.Reflection;

namespace Desktop.Valnodex.Common.Extensions
{
    /// <summary>
    /// Names a property of an item through a lambda, so query text can be built from the
    /// property's real name.
    /// </summary>
    public static class PropertyInfoExtensions
    {
        public static PropertyInfo GetPropertyInfo<TSource, TProperty>(this TSource source, Expression<Func<TSource, TProperty>> propertyLambda)
        {
            var member = propertyLambda.Body as MemberExpression;
            var property = member != null ? member.Member as PropertyInfo : null;
            if (property == null)
                throw new ArgumentException(string.Format("Expression '{0}' does not name a property.", propertyLambda), "propertyLambda");

            return property;
        }
    }
}
