/*
 * Turns strings into stored objects of typeT by first trying each property named on typeT's
 * AdditionalLookupPropertiesAttribute, and only then the base converter. The constructor reads the
 * attribute once. ConvertFrom uses it only for string input. AttemptAdditionalPropertyResolution
 * queries ObjectSpace one property at a time and stops at the first property whose value matches
 * exactly one object. If no property gives a match, base.ConvertFrom handles the value as if the
 * attribute were absent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Intact.Evolution.Framework.ComponentModel;
using Intact.Evolution.Framework.Core.ConditionClasses;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.ConditionClasses;

namespace Fenrorix.Core
{
    public class FenrorixObjectTypeConverter<typeT> : ObjectTypeConverter<typeT>
      where typeT : BaseObject, new()
    {
        private string[] additionalLookupProperties;

        public FenrorixObjectTypeConverter()
        {
            // The field stays null when typeT has no attribute or the attribute's array is empty,
            // and ConvertFrom then skips the extra lookups.
            if (!(Attribute.GetCustomAttribute((MemberInfo)typeof(typeT), typeof(AdditionalLookupPropertiesAttribute)) is AdditionalLookupPropertiesAttribute attribute) || !((IEnumerable<string>)attribute.Properties).Any<string>())
                return;
            this.additionalLookupProperties = attribute.Properties;
        }

        public override object ConvertFrom(
          ITypeDescriptorContext context,
          CultureInfo culture,
          object value)
        {
            if (value is string && this.additionalLookupProperties?.Any() == true)
            {
                object obj = this.AttemptAdditionalPropertyResolution(context, value as string);
                if (obj != null)
                    return obj;
            }
            return base.ConvertFrom(context, culture, value);
        }

        private object AttemptAdditionalPropertyResolution(
          ITypeDescriptorContext context,
          string value)
        {
            // An empty string is not looked up, so base.ConvertFrom decides what it becomes.
            if (string.IsNullOrEmpty(value))
                return null;
            typeT result = default(typeT);
            for (int index = 0; index < this.additionalLookupProperties.Length && (object)result == null; ++index)
            {
                // Null or empty names in the attribute array are skipped instead of being queried.
                if (!string.IsNullOrEmpty(this.additionalLookupProperties[index]))
                {
                    IList<typeT> list = ObjectSpace.RetrieveCollection<typeT>((ICondition)new EqualValueCondition<string>(this.additionalLookupProperties[index], value));
                    // Zero matches and several matches both leave result null, so the loop tries
                    // the next property. For example, two records sharing the value under the
                    // first name means the second name is tried.
                    result = list.Count == 1 ? list[0] : default(typeT);
                }
            }
            return result;
        }
    }
}
