// Stand-in for the host ERP framework (Intact.Evolution.Framework.Controls.DevEx): control factories that make the control for a property type, and their registry.
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Linq;
using System.Windows.Forms;

namespace Intact.Evolution.Framework.Controls.DevEx
{
    public abstract class BaseControlFactory
    {
        public abstract bool CanCreateControlForType(IDesignerHost host, Type propertyType, string fullPropertyPath, bool readOnly, bool alwaysUseDefaultControlType, out Control control);

        /// <summary>
        /// The control type to use among the candidates: the first, the default one.
        /// </summary>
        protected Type SelectControlType(Type[] types)
        {
            return types.FirstOrDefault();
        }

        /// <summary>
        /// A new control, made by the designer host when there is one.
        /// </summary>
        protected T CreateControlInstance<T>(IDesignerHost host) where T : Control, new()
        {
            return host != null ? (T)host.CreateComponent(typeof(T)) : new T();
        }
    }

    public static class ControlFactory
    {
        private static readonly Dictionary<Type, BaseControlFactory> factories = new Dictionary<Type, BaseControlFactory>();

        public static void RegisterFactory(Type propertyType, BaseControlFactory factory)
        {
            factories[propertyType] = factory;
        }
    }
}
