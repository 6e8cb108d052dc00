// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses.ValidationClasses): a list of messages, each with its severity, gathered while processing.
using System.Collections.Generic;
using System.Text;

namespace Intact.Evolution.Framework.CoreClasses.ValidationClasses
{
    public class ErrorList
    {
        private readonly List<KeyValuePair<ValidationErrorSeverity, string>> entries = new List<KeyValuePair<ValidationErrorSeverity, string>>();

        public int Count => entries.Count;

        public void Add(string message) => Add(ValidationErrorSeverity.Error, message);

        public void Add(ValidationErrorSeverity severity, string message)
        {
            entries.Add(new KeyValuePair<ValidationErrorSeverity, string>(severity, message));
        }

        /// <summary>
        /// Adds the other list's messages to this one.
        /// </summary>
        public void Append(ErrorList other)
        {
            if (other != null && !ReferenceEquals(other, this))
            {
                entries.AddRange(other.entries);
            }
        }

        /// <summary>
        /// The messages under a heading, one a line.
        /// </summary>
        public string ToString(string heading)
        {
            var text = new StringBuilder(heading ?? string.Empty);
            foreach (var entry in entries)
            {
                text.AppendLine().Append(entry.Value);
            }
            return text.ToString();
        }

        public override string ToString() => ToString(null).TrimStart();
    }
}
