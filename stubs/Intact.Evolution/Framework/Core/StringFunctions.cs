// Stand-in for the host ERP framework (Intact.Evolution.Framework.Core): text helpers, among them the display names of business classes.
using System;
using System.Collections;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace Intact.Evolution.Framework.Core
{
    public static class StringFunctions
    {
        /// <summary>
        /// Removes every character of <paramref name="characters"/> from the text.
        /// </summary>
        public static string RemoveCharacters(this string value, string characters)
        {
            if (value == null || string.IsNullOrEmpty(characters))
            {
                return value;
            }
            return new string(value.Where(c => characters.IndexOf(c) < 0).ToArray());
        }

        /// <summary>
        /// The class name split into words, e.g. HubspotInboundMapping gives "Hubspot Inbound Mapping";
        /// a nested class is named after its container and itself.
        /// </summary>
        public static string CreateBusinessClassDisplayName(this Type type)
        {
            if (type == null)
            {
                return string.Empty;
            }
            var name = type.Name;
            var tick = name.IndexOf('`');
            if (tick >= 0)
            {
                name = name.Substring(0, tick);
            }
            if (type.IsNested && char.IsLower(name[0]))
            {
                name = type.DeclaringType.Name + char.ToUpper(name[0]) + name.Substring(1);
            }

            var words = new StringBuilder();
            for (int i = 0; i < name.Length; i++)
            {
                if (i > 0 && char.IsUpper(name[i]) && (char.IsLower(name[i - 1]) || (i + 1 < name.Length && char.IsLower(name[i + 1]) && char.IsUpper(name[i - 1]))))
                {
                    words.Append(' ');
                }
                words.Append(name[i]);
            }
            return words.ToString();
        }

        /// <summary>
        /// The display name with its last word in the plural: Company gives Companies, Address gives Addresses.
        /// </summary>
        public static string CreatePluralBusinessClassDisplayName(this Type type)
        {
            var name = CreateBusinessClassDisplayName(type);
            if (name.Length == 0)
            {
                return name;
            }
            if (name.EndsWith("y") && name.Length > 1 && "aeiou".IndexOf(name[name.Length - 2]) < 0)
            {
                return name.Substring(0, name.Length - 1) + "ies";
            }
            if (name.EndsWith("s") || name.EndsWith("x") || name.EndsWith("ch") || name.EndsWith("sh"))
            {
                return name + "es";
            }
            return name + "s";
        }

        /// <summary>
        /// The items' text joined with the separator.
        /// </summary>
        public static string ToString(this IEnumerable items, string separator)
        {
            return string.Join(separator, items.Cast<object>().Select(x => x?.ToString()));
        }

        /// <summary>
        /// True when the value is one of the items (exactly, case included).
        /// </summary>
        public static bool IsInList(this string value, params string[] items)
        {
            return items != null && items.Contains(value);
        }

        /// <summary>
        /// A property path of the names, e.g. Options and SalesRep give "Options.SalesRep"; empty
        /// names are left out.
        /// </summary>
        public static string JoinPropertyNames(params string[] names)
        {
            return string.Join(".", names.Where(x => !string.IsNullOrEmpty(x)));
        }

        /// <summary>
        /// The letters and digits of the text only.
        /// </summary>
        public static string ExtractAlphaNumericsOnly(string value)
        {
            return value == null ? null : new string(value.Where(char.IsLetterOrDigit).ToArray());
        }

        /// <summary>
        /// Each "[Property.Path]" in the text is replaced by that property's value on the object,
        /// e.g. "https://x/[Code]" with Code "C1" gives "https://x/C1"; an unknown path gives
        /// empty text.
        /// </summary>
        public static string ReplacePropertyNameMarkers(this string text, object subject)
        {
            if (string.IsNullOrEmpty(text))
            {
                return text;
            }
            return Regex.Replace(text, @"\[([^\[\]]+)\]", match => TypeFunctions.ReadPropertyPath(subject, match.Groups[1].Value)?.ToString() ?? string.Empty);
        }
    }
}
