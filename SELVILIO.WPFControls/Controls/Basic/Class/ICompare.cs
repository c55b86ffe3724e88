/*
 * Builds, for a row type T, a predicate that is true when a query text occurs in any of the given
 * properties, and lists the field kinds GridControl uses to phrase its SQL conditions.
 */
using System;
using System.Reflection;
using System.Linq.Expressions;

namespace SELVILIO.WPFControls.Controls.Basic.Class
{
    public class LambdaExtension
    {
        static MethodInfo s_Contains;
        static MethodInfo s_ToString;

        static LambdaExtension()
        {
            s_Contains = typeof(string).GetMethod("Contains");
            s_ToString = typeof(object).GetMethod("ToString", BindingFlags.Public | BindingFlags.Instance);
        }
        
        /// <summary>
        /// For properties A (string) and B (int) and query "7", the result is x =&gt;
        /// x.A.Contains("7") || x.B.ToString().Contains("7"). The match is string.Contains, so it
        /// is ordinal and case-sensitive. With an empty array the body stays null, which
        /// Expression.Lambda rejects.
        /// </summary>
        public static Expression<Func<T, bool>> LambdaLike<T>(PropertyInfo[] _properties, string _query)
        {
            ParameterExpression _param = Expression.Parameter(typeof(T), "x");
            Expression _left = null;

            foreach (PropertyInfo _aProp in _properties)
            {
                Expression _selector;


                if (_aProp.PropertyType == typeof(string))
                {
                    _selector = Expression.Property(_param, _aProp.Name);
                    
                }
                else
                {
                    // Non-string properties are matched on their ToString text, so a DateTime
                    // matches on its current-culture formatting.
                    _selector = Expression.Call(Expression.Property(_param, _aProp.Name), s_ToString);
                }

                Expression _useContent = Expression.Call(_selector, s_Contains, Expression.Constant(_query));

                if (_left == null)
                {
                    _left = _useContent;
                }
                else
                {
                    _left = Expression.MakeBinary(ExpressionType.OrElse, _left, _useContent);
                }
            }

            return Expression.Lambda<Func<T, bool>>(_left, _param);
        }
    }

    /// <summary>
    /// Kind of a property as Busqueda classifies it: string and char are TEXTO, DateTime is FECHA,
    /// bool is BIT, and every other type is NUMERICO.
    /// </summary>
    public enum TiposCampos:int
    {
        TEXTO = 0,
        NUMERICO = 1,
        FECHA = 2,
        BIT = 3
    }
}
