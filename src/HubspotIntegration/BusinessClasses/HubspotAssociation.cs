/*
 * Persisted record of one association between two objects, tagged with a HubspotAssociationType.
 * Each side is stored twice, as a DocumentNumber and as an ObjectReference, and nothing in this
 * class fills one from the other or keeps a pair in step. All five values go through the base
 * GetValue and SetValue under the names listed in propertyNames.
 */
using Intact.Evolution.ERP.BusinessClasses;
using Intact.Evolution.Framework.ComponentModel;
using Intact.Evolution.Framework.Core.Attributes;
using Intact.Evolution.Framework.Core.Enums;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.Attributes;
using Intact.Evolution.Framework.CoreClasses.Reflection;
using System;
using System.ComponentModel;

namespace HubspotIntegration.BusinessClasses
{
    /// <summary>
    /// The type identifier, the framework's generic object type converter and its generic type
    /// description provider, each parameterised with this class, register it with the framework;
    /// unlike HubspotCall it does not use the Hubspot-specific converter and provider.
    /// </summary>
    [Serializable]
    [TypeIdentifier(30501953u, "LG")]
    [TypeConverter(typeof(ObjectTypeConverter<HubspotAssociation>))]
    [TypeDescriptionProvider(typeof(TypeDescriptionProvider<HubspotAssociation>))]
    public class HubspotAssociation : BaseObject<HubspotAssociation>
    {
        public sealed class propertyNames
        {
            public const string AssociationType = "AssociationType";
            public const string Object1 = "Object1";
            public const string Object1Reference = "Object1Reference";
            public const string Object2 = "Object2";
            public const string Object2Reference = "Object2Reference";
        }

        public HubspotAssociation()
        {
        }
        static HubspotAssociation()
        {
        }

        public HubspotAssociationType AssociationType
        {
            get
            {
                return GetValue<HubspotAssociationType>("AssociationType");
            }
            set
            {
                SetValue("AssociationType", value);
            }
        }

        /// <summary>
        /// First side as a document number; its object counterpart is Object1Reference.
        /// </summary>
        public DocumentNumber Object1
        {
            get
            {
                return GetValue<DocumentNumber>("Object1");
            }
            set
            {
                SetValue("Object1", value);
            }
        }

        public ObjectReference Object1Reference
        {
            get
            {
                return GetValue<ObjectReference>("Object1Reference");
            }
            set
            {
                SetValue("Object1Reference", value);
            }
        }

        /// <summary>
        /// Second side, mirroring the Object1 pair.
        /// </summary>
        public DocumentNumber Object2
        {
            get
            {
                return GetValue<DocumentNumber>("Object2");
            }
            set
            {
                SetValue("Object2", value);
            }
        }

        public ObjectReference Object2Reference
        {
            get
            {
                return GetValue<ObjectReference>("Object2Reference");
            }
            set
            {
                SetValue("Object2Reference", value);
            }
        }
    }
}
