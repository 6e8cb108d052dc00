/*
 * Extension method that replaces every CRLF, lone CR or LF with the given string, and returns an
 * empty string for null input.
 */
using System;
using System.Text.RegularExpressions;

namespace Fenrorix.Helpers
{
    public static class StringHelper
    {
        public static string ReplaceLineEndings(this string input, string replacementString)
        {
            // CRLF is listed first, so each CRLF pair is replaced once instead of being matched as
            // two separate breaks.
            return input == null ? string.Empty : Regex.Replace(input, "\\r\\n?|\\n", replacementString);
        }
    }
}
