/*
 * Defines a deal record whose fields are not held in fields of its own but in the base class's
 * value store. Each property reads and writes that store through GetValue and SetValue, keyed by a
 * string name. The nested propertyNames constants spell those same keys, so code that refers to a
 * property by name can use them instead of literals. The class attributes tie the type to a
 * description provider and a type converter, both generic over HubspotDeal, and name Name as its
 * descriptive property.
 */
namespace HubspotIntegration.BusinessClasses
{
	using System;
	using System.ComponentModel;
	using Intact.Evolution.Framework.CoreClasses.Reflection;
	using Intact.Evolution.Framework.Core;
	using Intact.Evolution.ERP.BusinessClasses;

    #region Formatted class ====>> HubspotDeal
    /// <summary>
    /// The descriptive property is named by a plain string, so renaming the Name property would not
    /// update this attribute.
    /// </summary>
    [DescriptivePropertyAttribute("Name")]
    [Serializable()]
    [TypeDisplayNameAttribute("Deal", "Deals")]
    [TypeIdentifierAttribute(30501945, "LG")]
    [TypeDescriptionProvider(typeof(HubspotTypeDescriptionProvider<HubspotDeal>))]
    [TypeConverter(typeof(HubspotObjectTypeConverter<HubspotDeal>))]
    public class HubspotDeal : HubspotPipelineObject<HubspotDeal>
    {
        /// <summary>
        /// Each constant's value equals its own identifier. The accessors below pass the same text
        /// as literal keys, so changing a key in only one of the two places would make them
        /// disagree.
        /// </summary>
        public sealed class propertyNames
        {
            public const string Name ="Name";
            public const string Description ="Description";
            public const string Date ="Date";
            public const string Amount ="Amount";
            public const string Currency ="Currency";
            public const string CloseDate ="CloseDate";
            public const string Owner ="Owner";
            public const string Pipeline ="Pipeline";
            public const string PipelineStage ="PipelineStage";
        }
        
        #region *** ENUMERATIONS ***

        #endregion

        #region *** INSTANCE CONSTRUCTORS ***
        
        public HubspotDeal()
        {}
                
        /// <summary>
        /// The static constructor is empty, so no type-level state is set up here.
        /// </summary>
        static HubspotDeal()
        {
        }
        #endregion

		#region *** PROPERTIES ***

        #region === Public Properties ===
        
        /// <summary>
        /// The deal name is stored as a DocumentNumber under the key Name, and the getter returns
        /// whatever the base store holds for that key.
        /// </summary>
        public DocumentNumber Name
        {
            get
            {
                unchecked
                {
                    return base.GetValue<DocumentNumber>("Name");
                }
            }
            set
            {
                unchecked
                {
                    base.SetValue<DocumentNumber>("Name", value);
                }
            }
        }
        
        public MemoValue Description
        {
            get
            {
                unchecked
                {
                    return base.GetValue<MemoValue>("Description");
                }
            }
            set
            {
                unchecked
                {
                    base.SetValue<MemoValue>("Description", value);
                }
            }
        }
        
        /// <summary>
        /// Date and CloseDate are separate keys of the same DateTime type, so swapping their
        /// strings would silently exchange the two values.
        /// </summary>
        public DateTime Date
        {
            get
            {
                unchecked
                {
                    return base.GetValue<DateTime>("Date");
                }
            }
            set
            {
                unchecked
                {
                    base.SetValue<DateTime>("Date", value);
                }
            }
        }
        
        /// <summary>
        /// Amount and Currency are held under separate keys, and nothing in this class keeps the
        /// two consistent with each other.
        /// </summary>
        public Money Amount
        {
            get
            {
                unchecked
                {
                    return base.GetValue<Money>("Amount");
                }
            }
            set
            {
                unchecked
                {
                    base.SetValue<Money>("Amount", value);
                }
            }
        }
        
        public Currency Currency
        {
            get
            {
                unchecked
                {
                    return base.GetValue<Currency>("Currency");
                }
            }
            set
            {
                unchecked
                {
                    base.SetValue<Currency>("Currency", value);
                }
            }
        }
        
        public DateTime CloseDate
        {
            get
            {
                unchecked
                {
                    return base.GetValue<DateTime>("CloseDate");
                }
            }
            set
            {
                unchecked
                {
                    base.SetValue<DateTime>("CloseDate", value);
                }
            }
        }
        
        /// <summary>
        /// Owner is stored as a HubspotOwner reference under the key Owner, through the same
        /// generic accessors as the value-typed fields.
        /// </summary>
        public HubspotOwner Owner
        {
            get
            {
                unchecked
                {
                    return base.GetValue<HubspotOwner>("Owner");
                }
            }
            set
            {
                unchecked
                {
                    base.SetValue<HubspotOwner>("Owner", value);
                }
            }
        }
                
        #endregion

        #endregion
    }
    #endregion
}
