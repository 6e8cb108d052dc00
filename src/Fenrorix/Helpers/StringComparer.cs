/*
 * Scores how alike two strings are. CalculateLevenshteinDistance fills a full dynamic-programming
 * table that counts single-character insertions, deletions and substitutions. Similarity divides
 * that count by the longer string's length and subtracts the result from 1, giving a score from 0
 * to 1.
 */
using System;

namespace Fenrorix.Helpers
{
    public static class StringComparer
    {
        public static double Similarity(string str1, string str2)
        {
            int distance = StringComparer.CalculateLevenshteinDistance(str1, str2);
            int maxLength = Math.Max(str1.Length, str2.Length);
            // Two empty strings count as identical, which avoids dividing by zero. For example,
            // "kitten" and "sitting" have distance 3 and a longer length of 7, giving 1 - 3/7 ≈
            // 0.571.
            if (maxLength == 0)
                return 1.0;
            return 1.0 - (double)distance / (double)maxLength;
        }

        public static int CalculateLevenshteinDistance(string source, string target)
        {
            int[,] distances = new int[source.Length + 1, target.Length + 1];
            // Row and column zero hold the cost of building a prefix from nothing, so cell [i,0]
            // equals i.
            for (int index = 0; index <= source.Length; ++index)
                distances[index, 0] = index;
            for (int index = 0; index <= target.Length; ++index)
                distances[0, index] = index;
            for (int index1 = 1; index1 <= source.Length; ++index1)
            {
                for (int index2 = 1; index2 <= target.Length; ++index2)
                {
                    // Characters are compared by code unit, so "A" and "a" count as a
                    // substitution.
                    int cost = (int)source[index1 - 1] != (int)target[index2 - 1] ? 1 : 0;
                    distances[index1, index2] = Math.Min(Math.Min(distances[index1 - 1, index2] + 1, distances[index1, index2 - 1] + 1), distances[index1 - 1, index2 - 1] + cost);
                }
            }
            return distances[source.Length, target.Length];
        }
    }
}
