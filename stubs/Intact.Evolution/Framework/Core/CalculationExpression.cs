// Stand-in for the host ERP framework (Intact.Evolution.Framework.Core): a calculation written as an expression over an object's properties, and its evaluation.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Text;
using Intact.Evolution.Framework.CoreClasses;

namespace Intact.Evolution.Framework.Core
{
    /// <summary>
    /// Evaluates a calculation against a subject: the text is split on plus signs outside double
    /// quotes, each term becomes quoted text, an invariant-culture decimal, or a property path read
    /// through type descriptors, and the values are returned singly, summed when all are decimals,
    /// or else joined as text.
    /// </summary>
    [Serializable]
    public class CalculationExpression : MemoValue
    {
        public CalculationExpression(string value) : base(value)
        {
        }
    }

    public static class ExpressionEvaluator
    {
        /// <summary>
        /// Evaluates terms joined by "+": a quoted text ("..."), a number, or a property path of the
        /// subject (Name, Customer.Name or [Customer.Name]). Numbers alone are added; otherwise
        /// the terms' text is joined, e.g. FirstName + " " + LastName.
        /// </summary>
        public static object EvaluateExpression(CalculationExpression expression, object subject)
        {
            if (string.IsNullOrEmpty(expression))
            {
                return null;
            }
            var values = SplitTerms(expression.Value).Select(x => EvaluateTerm(x, subject)).ToList();
            if (values.Count == 1)
            {
                return values[0];
            }
            if (values.All(x => x is decimal))
            {
                return values.Cast<decimal>().Sum();
            }
            return string.Concat(values.Select(x => x?.ToString()));
        }

        private static IEnumerable<string> SplitTerms(string text)
        {
            var term = new StringBuilder();
            bool quoted = false;
            foreach (var c in text)
            {
                if (c == '"')
                {
                    quoted = !quoted;
                }
                if (c == '+' && !quoted)
                {
                    yield return term.ToString().Trim();
                    term.Clear();
                    continue;
                }
                term.Append(c);
            }
            if (quoted)
            {
                throw new FormatException($"Unterminated text in expression {text}");
            }
            yield return term.ToString().Trim();
        }

        private static object EvaluateTerm(string term, object subject)
        {
            if (term.Length >= 2 && term.StartsWith("\"") && term.EndsWith("\""))
            {
                return term.Substring(1, term.Length - 2);
            }
            decimal number;
            if (decimal.TryParse(term, NumberStyles.Number, CultureInfo.InvariantCulture, out number))
            {
                return number;
            }
            object value = subject;
            foreach (var name in term.Trim('[', ']').Split('.'))
            {
                if (value is ObjectReference reference)
                {
                    value = reference.Subject;
                }
                var descriptor = value == null ? null : TypeDescriptor.GetProperties(value)[name.Trim()];
                if (value != null && descriptor == null)
                {
                    throw new ArgumentException($"{value.GetType().Name} has no property {name}");
                }
                value = descriptor?.GetValue(value);
            }
            return value is NumericValue numeric ? numeric.Value : value;
        }
    }
}
