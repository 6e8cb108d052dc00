using System;

namespace Fenrorix.Helpers
{
    public static class StringComparer
    {
        /// <summary>
        /// Score in 0..1 where 1 means equal; e.g. "kitten" vs "sitting" has distance 3 over length
        /// 7, giving about 0.571. Null arguments throw.
        /// </summary>
        public static double Similarity(string str1, string str2)
        {
            int num = StringComparer.CalculateLevenshteinDistance(str1, str2);
            int maxLength = Math.Max(str1.Length, str2.Length);
            // Two empty strings count as identical and avoid a division by zero.
            if (maxLength == 0)
                return 1.0;
            return 1.0 - (double)num / (double)maxLength;
        }

        /// <summary>
        /// Classic edit distance with unit costs for insert, delete and substitute, comparing chars
        /// ordinally and case-sensitively.
        /// </summary>
        public static int CalculateLevenshteinDistance(string source, string target)
        {
            // Allocates (m+1)*(n+1) ints, so memory grows with the product of both lengths.
            int[,] numArray = new int[source.Length + 1, target.Length + 1];
            for (int index = 0; index <= source.Length; ++index)
                numArray[index, 0] = index;
            for (int index = 0; index <= target.Length; ++index)
                numArray[0, index] = index;
            for (int index1 = 1; index1 <= source.Length; ++index1)
            {
                for (int index2 = 1; index2 <= target.Length; ++index2)
                {
                    int num = (int)source[index1 - 1] != (int)target[index2 - 1] ? 1 : 0;
                    numArray[index1, index2] = Math.Min(Math.Min(numArray[index1 - 1, index2] + 1, numArray[index1, index2 - 1] + 1), numArray[index1 - 1, index2 - 1] + num);
                }
            }
            return numArray[source.Length, target.Length];
        }
    }
}
