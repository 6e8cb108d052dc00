// Stand-in for Nancy (Nancy): the request a service reads, with its query string as a dynamic dictionary and its headers.
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;

namespace Nancy
{
    public class Request
    {
        public Request(string queryString, IDictionary<string, IEnumerable<string>> headers)
        {
            Query = DynamicDictionary.FromQueryString(queryString);
            Headers = new RequestHeaders(headers ?? new Dictionary<string, IEnumerable<string>>());
        }

        /// <summary>
        /// The query values by name (Query.name); a name not in the query reads as null.
        /// </summary>
        public dynamic Query { get; }

        public RequestHeaders Headers { get; }
    }

    public class RequestHeaders
    {
        private readonly Dictionary<string, IEnumerable<string>> headers;

        public RequestHeaders(IDictionary<string, IEnumerable<string>> headers)
        {
            this.headers = new Dictionary<string, IEnumerable<string>>(headers, StringComparer.OrdinalIgnoreCase);
        }

        /// <summary>
        /// The values of the header (any case); none when it was not sent.
        /// </summary>
        public IEnumerable<string> this[string name]
        {
            get { return headers.TryGetValue(name, out var values) ? values : Enumerable.Empty<string>(); }
        }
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
