/*
 * Assigns a Money value through reflection to a named public instance property of a BaseObject,
 * even one with a non-public setter. It returns true only when that setter ran.
 */
using System.Reflection;
using Intact.Evolution.ERP.BusinessClasses;
using Intact.Evolution.Framework.CoreClasses;

namespace Fenrorix.Helpers
{
    public static class PropertyHelper
    {

        public static bool SetPrivatePropertyValue(BaseObject subject, string propertyName, Money amount)
        {
            try
            {
                var prop = subject.GetType().GetProperty(propertyName, BindingFlags.Instance | BindingFlags.Public);
                if (prop != null)
                {
                    // Passing true makes GetSetMethod return a private setter too.
                    var method = prop.GetSetMethod(true);
                    if (method != null)
                    {
                        method.Invoke(subject, new object[] { amount });
                        return true;
                    }
                }
            }
            catch { }
            return false;
        }

    }
}
