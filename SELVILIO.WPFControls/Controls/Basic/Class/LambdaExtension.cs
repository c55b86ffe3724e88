/*
 * Builds predicates at runtime that test named properties of an element type against a text value,
 * either as a case-insensitive substring match or as an exact string match. Each builder creates a
 * parameter x, reads the named property or field, boxes it to object and calls the private Like or
 * Where helper, found by reflection, inside a lambda. LambdaLike and LambdaWhere chain these
 * lambdas with Or onto a seed that is false, so the result is true when any listed property
 * matches. WhereLike instead compiles one lambda and filters an in-memory sequence directly.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Linq;
using System.Text;

namespace SELVILIO.WPFControls.Controls.Basic.Class
{
    public static class LambdaExtension
    {
        /// <summary>
        /// Busqueda parcial tipo Like en la(s) propiedad(es) seleccionada(s) que contenga el texto
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="propertyOrFieldName"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public static Expression<Func<T, bool>> LambdaLike<T>(System.Reflection.PropertyInfo[] propertyOrFieldName, string value)
        {
            // The seed is false, so after OR-ing each property test the result is true only when
            // some property matches; with an empty array the predicate stays false and matches
            // nothing.
            Expression<Func<T, bool>> predicado = x => false;

            foreach (System.Reflection.PropertyInfo p in propertyOrFieldName)
            {
                // A fresh parameter is made for each property; Or binds each lambda to the seed's
                // parameter through Invoke, so they still share one input.
                var p1 = Expression.Parameter(typeof(T), "x");
                // Converting the value to object lets value-type properties be passed to Like,
                // which GetMethod finds by name among static methods, public or not.
                var call1 = Expression.Call(
                  typeof(LambdaExtension).GetMethod("Like", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public),
                  Expression.Convert(Expression.PropertyOrField(p1, p.Name), typeof(object)), Expression.Constant(value, typeof(string)));
                
                var lambda = Expression.Lambda<Func<T, bool>>(call1, p1);

                predicado = predicado.Or(lambda);
            }

            return predicado;
        }

        /// <summary>
        /// Búsqueda exacta
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="propertyOrFieldName"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public static Expression<Func<T, bool>> LambdaWhere<T>(System.Reflection.PropertyInfo propertyOrFieldName, string value)
        {
            // Only one property is tested, so OR-ing with the false seed leaves the lambda's own
            // truth value: false || Where(x.P, value).
            Expression<Func<T, bool>> predicado = x => false;
            
            var p1 = Expression.Parameter(typeof(T), "x");
            var call1 = Expression.Call(
                typeof(LambdaExtension).GetMethod("Where", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public),
                Expression.Convert(Expression.PropertyOrField(p1, propertyOrFieldName.Name), typeof(object)), Expression.Constant(value, typeof(string)));
            
            var lambda = Expression.Lambda<Func<T, bool>>(call1, p1);

            predicado = predicado.Or(lambda);
            
            return predicado;
        }

        /// <summary>
        /// Busqueda parcial tipo Like en la(s) propiedad(es) seleccionada(s) que contenga el texto
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="data"></param>
        /// <param name="propertyOrFieldName"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public static IEnumerable<T> WhereLike<T>(this IEnumerable<T> data, string propertyOrFieldName, string value)
        {
            var p1 = Expression.Parameter(typeof(T), "x");
            var call1 = Expression.Call(
                typeof(LambdaExtension).GetMethod("Like", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public),
                Expression.Convert(Expression.PropertyOrField(p1, propertyOrFieldName), typeof(object)), Expression.Constant(value, typeof(string)));
            var lambda = Expression.Lambda<Func<T, bool>>(call1, p1);

            // The lambda is compiled on every call, and Where is deferred, so the filter runs only
            // when the result is enumerated.
            return data.Where(lambda.Compile());
        }

        /// <summary>
        /// Combina dos Lamdas de una expresión de predicado
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="expr1"></param>
        /// <param name="expr2"></param>
        /// <returns></returns>
        public static Expression<Func<T, bool>> Or<T>(
            this Expression<Func<T, bool>> expr1,
            Expression<Func<T, bool>> expr2)
        {
            // Invoke calls the second lambda with the first lambda's parameters, so both bodies
            // read the same input; OrElse short-circuits, so the second test runs only when the
            // first is false.
            var secondBody = Expression.Invoke(expr2, expr1.Parameters.Cast<Expression>());
            return Expression.Lambda<Func<T, bool>>(
                Expression.OrElse(expr1.Body, secondBody), expr1.Parameters);
        }

        /// <summary>
        /// Compares upper-cased ToString text, so a value 12345 with b "23" gives true; a null
        /// value, or any exception such as from a null b, gives false instead of throwing.
        /// </summary>
        static bool Like(object a, string b)
        {
            try{
                if (a != null)
                    return a.ToString().ToUpper().Contains(b.ToUpper());
                else
                    return false;    
            }catch(Exception){
                return false;
            }
        }

        /// <summary>
        /// Exact, case-sensitive comparison of ToString text with b; a null value returns false, so
        /// a null property never matches, even when b is null.
        /// </summary>
        static bool Where(object a, string b)
        {
            try
            {
                if (a != null)
                    return a.ToString() == b;
                else
                    return false;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
