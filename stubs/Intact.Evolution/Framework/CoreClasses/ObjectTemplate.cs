// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses): a stored template of property values that new objects of a class start from.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Intact.Evolution.Framework.CoreClasses
{
    [Serializable]
    public class ObjectTemplate : BaseObject<ObjectTemplate>
    {
        /// <summary>
        /// The class whose new objects the template fills in.
        /// </summary>
        public Type ClassType
        {
            get { return GetValue<Type>("ClassType"); }
            set { SetValue("ClassType", value); }
        }

        /// <summary>
        /// The values given to a new object, by property name.
        /// </summary>
        public Dictionary<string, object> Values
        {
            get { return GetValue<Dictionary<string, object>>("Values") ?? (Values = new Dictionary<string, object>()); }
            set { SetValue("Values", value); }
        }
    }

    public static class ObjectTemplateManager
    {
        /// <summary>
        /// Gives the item the template's values (a template for another class gives nothing).
        /// </summary>
        public static void InitialiseItemFromTemplate(BaseObject item, ObjectTemplate template)
        {
            if (item == null || template == null || (template.ClassType != null && !template.ClassType.IsInstanceOfType(item)))
            {
                return;
            }
            foreach (var pair in template.Values.ToList())
            {
                var descriptor = System.ComponentModel.TypeDescriptor.GetProperties(item)[pair.Key];
                if (descriptor != null && !descriptor.IsReadOnly)
                {
                    descriptor.SetValue(item, ValueConverter.ConvertTo(pair.Value, descriptor.PropertyType));
                }
            }
        }
    }
}
