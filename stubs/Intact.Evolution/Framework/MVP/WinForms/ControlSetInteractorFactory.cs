// Stand-in for the host ERP framework (Intact.Evolution.Framework.MVP.WinForms): the interactors registered for property types, used when a control is bound to a property of that type.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Intact.Evolution.Framework.MVP.DevEx;

namespace Intact.Evolution.Framework.MVP.WinForms
{
    public static class ControlSetInteractorFactory
    {
        private static readonly Dictionary<Type, Tuple<Type, Type>> customTypeInteractors = new Dictionary<Type, Tuple<Type, Type>>();

        public static void RegisterCustomTypeInteractor<valueT, interactorT, controlT>() where interactorT : Interactor where controlT : Control
        {
            lock (customTypeInteractors)
            {
                customTypeInteractors[typeof(valueT)] = Tuple.Create(typeof(interactorT), typeof(controlT));
            }
        }

        /// <summary>
        /// The interactor registered for the property type when the control is of its kind; else a
        /// lookup editor's or a plain editor's interactor.
        /// </summary>
        internal static Interactor CreateInteractor(Type propertyType, object dataSource, string dataMember, Control control)
        {
            Tuple<Type, Type> registration = null;
            lock (customTypeInteractors)
            {
                if (propertyType != null)
                {
                    customTypeInteractors.TryGetValue(propertyType, out registration);
                }
            }
            if (registration != null && registration.Item2.IsInstanceOfType(control))
            {
                return (Interactor)Activator.CreateInstance(registration.Item1, null, dataSource, dataMember, control, true);
            }
            if (control is LookUpEdit lookUpEdit)
            {
                return new LookupEditInteractor<object>(null, dataSource, dataMember, lookUpEdit, true);
            }
            return new EditorInteractor(dataSource, dataMember, control);
        }
    }
}
