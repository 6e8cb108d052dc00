using Intact.Evolution.Framework.Core;

namespace Fenrorix.Main.BusinessClasses.Extensions
{
    public static class StringValueExtensions
    {
        /// <summary>
        /// True for a missing value or one whose text is empty.
        /// </summary>
        public static bool IsNullOrEmpty(this StringValue value)
        {
            return string.IsNullOrEmpty(value?.Value);
        }
    }
}
