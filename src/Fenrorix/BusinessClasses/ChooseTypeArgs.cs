/*
 * Holds the type picked from a fixed list of candidate types before a calculation runs, as a
 * required Type property. The candidate list comes from the constructor and is offered for that
 * property sorted by business-class display name. When exactly one candidate is given it is
 * preselected. An optional source object only changes the descriptive text. A nested visitor,
 * called for a BaseObject type, loads every object of that type from ObjectSpace, passes them to
 * Chooser.ChooseItemFromList and keeps a non-null result in selectedObject.
 */
using Intact.Evolution.Framework.Areas.BusinessLayer.Core;
using Intact.Evolution.Framework.ComponentModel;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.Reflection;
using Intact.Evolution.Framework.MVP;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Fenrorix.BusinessClasses
{
    /// <summary>
    /// Arguments for choosing a type. Used when a calculation needs to have arguments specified before it is calculated.
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(ObjectTypeConverter<ChooseTypeArgs>))]
    [TypeDescriptionProvider(typeof(TypeDescriptionProvider<ChooseTypeArgs>))]
    public class ChooseTypeArgs : BaseArgsObject<ChooseTypeArgs>
    {
        /// <summary>
        /// Property names
        /// </summary>
        public sealed class propertyNames
        {
            public const string Type = "Type";
            public const string Continue = "Continue";
        }

        static ChooseTypeArgs()
        {
        }

        #region PublicProperties
        [Required]
        public Type Type
        {
            get { return GetValue<Type>(propertyNames.Type); }
            set { SetValue(propertyNames.Type, value); }
        }
        #endregion PublicProperties

        /// <summary>
        /// Candidate types given to the constructor; stays null when the parameterless constructor
        /// is used.
        /// </summary>
        private IList<Type> typeCache;
        /// <summary>
        /// Valid Lists
        /// </summary>
        protected override IList<propertyT> GetValidListForProperty<propertyT>(string propertyName)
        {
            switch (propertyName)
            {
                case propertyNames.Type:
                    // A fresh TypeList is built and sorted on each request, so the order does not
                    // depend on the order of the list that was passed in.
                    TypeList typeList = new TypeList(typeCache);
                    typeList.Sort((type1, type2) =>
                    {
                        // Compares display names with string.CompareTo, which is
                        // culture-sensitive; for example, types shown as "Job" and "Invoice" come
                        // out as Invoice, then Job.
                        return StringFunctions.CreateBusinessClassDisplayName(type1).CompareTo(StringFunctions.CreateBusinessClassDisplayName(type2));
                    });

                    // The cast gives null when propertyT is not Type, since the list only holds
                    // Type values.
                    return typeList as IList<propertyT>;
            }
            return base.GetValidListForProperty<propertyT>(propertyName);
        }

        public ChooseTypeArgs() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChooseTypeArgs"/> class.
        /// </summary>
        /// <param name="types">The types.</param>
        public ChooseTypeArgs(List<Type> types)
            : this()
        {
            typeCache = types;
            // With zero, several or null candidates, Type is left unset.
            if (types != null && types.Count == 1) Type = types[0];
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChooseTypeArgs"/> class.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="types">The types.</param>
        public ChooseTypeArgs(
            BaseObject source,
            List<Type> types)
            : this(types)
        {
            // Only used by GetDescriptiveValue to name the object the type is chosen for.
            this.source = source;
        }

        private BaseObject source;
        public override string GetDescriptiveValue()
        {
            if (source != null)
            {
                return $"Select type for {source.ToStringDescription()}";
            }
            else
            {
                return base.GetDescriptiveValue();
            }
        }


        public class selectObjectVisitor : IBaseObjectTypeVisitor
        {


            public selectObjectVisitor()
            {
               
            }

            /// <summary>
            /// selected object
            /// </summary>
            public BaseObject selectedObject = null;
            public void VisitBaseObjectType<typeT>()
                where typeT : BaseObject, new()
            {
                IList<typeT> bases = ObjectSpace.RetrieveCollection<typeT>();
                // Passes null as the first argument; when nothing is chosen, selectedObject keeps
                // its earlier value.
                typeT item = Chooser.ChooseItemFromList(null, bases);
                if (item != null)
                {
                    selectedObject = item;
                }
            }
        }

    }
}
