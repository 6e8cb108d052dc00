// Stand-in for Nancy (Nancy): the request a service reads, with its query string as a dynamic dictionary.
using System;
using System.Collections.Generic;
using System.Dynamic;

namespace Nancy
{
    public class Request
    {
        public Request(string queryString)
        {
            Query = DynamicDictionary.FromQueryString(queryString);
        }

        /// <summary>
        /// The query values by name (Query.name); a name not in the query reads as null.
        /// </summary>
        public dynamic Query { get; }
    }

    public class DynamicDictionary : DynamicObject
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Reads "a=1&amp;b=two" (a leading "?" allowed); names and values are URL-decoded.
        /// </summary>
        internal static DynamicDictionary FromQueryString(string queryString)
        {
            var dictionary = new DynamicDictionary();
            foreach (var pair in (queryString ?? string.Empty).TrimStart('?').Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
            {
                var parts = pair.Split(new[] { '=' }, 2);
                dictionary.values[Decode(parts[0])] = parts.Length > 1 ? Decode(parts[1]) : string.Empty;
            }
            return dictionary;
        }

        private static string Decode(string text)
        {
            return Uri.UnescapeDataString(text.Replace('+', ' '));
        }

        public override bool TryGetMember(GetMemberBinder binder, out object result)
        {
            values.TryGetValue(binder.Name, out result);
            return true;
        }
    }
}
