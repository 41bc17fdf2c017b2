/*
 * Appends "name=value; " pairs to a StringBuilder for log text, writing null as the word null and
 * sets as bracketed lists such as ids=[1, 2]; and returns the builder for chaining.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Fenrario.Mobile.FleetView.Util
{
    public static class StringBuilderExtensions
    {
        private static readonly string NullString = "null";

        /// <summary>
        /// This overload is chosen when the argument's static type is ISet, giving the bracketed
        /// form.
        /// </summary>
        public static StringBuilder AppendParameter<TSource>(this StringBuilder sb, string name, ISet<TSource> set)
        {
            if (set != null)
            {
                sb.Append($"{name}=[" + String.Join(", ", set) + "]; ");
            }
            else
            {
                sb.Append($"{name}=" + NullString + "; ");
            }

            return sb;
        }

        public static StringBuilder AppendParameter(this StringBuilder sb, string name, object value)
        {
            return sb.Append($"{name}={value ?? NullString}; ");
        }
    }
}
