/*
 * Describes an email activity with two fields: a list of contacts and an RTF message. Both are
 * kept in the base class's value store through GetValue and SetValue under string keys, and the
 * nested propertyNames constants repeat those keys. Unlike the deal class, it carries no
 * descriptive property or display name attributes.
 */
namespace HubspotIntegration.BusinessClasses
{
	using System;
	using System.ComponentModel;
	using Intact.Evolution.Framework.CoreClasses.Reflection;
	using Intact.Evolution.Framework.Core;
	using Intact.Evolution.Framework.CoreClasses;

    #region Formatted class ====>> HubspotEmail
    [Serializable()]
    [TypeIdentifierAttribute(30501947, "LG")]
    [TypeDescriptionProvider(typeof(HubspotTypeDescriptionProvider<HubspotEmail>))]
    [TypeConverter(typeof(HubspotObjectTypeConverter<HubspotEmail>))]
    public class HubspotEmail : HubspotActivity<HubspotEmail>
    {
        public sealed class propertyNames
        {
            public const string Contacted ="Contacted";
            public const string Message ="Message";
        }
        
        #region *** ENUMERATIONS ***

        #endregion

        #region *** INSTANCE CONSTRUCTORS ***
        
        public HubspotEmail()
        {}
                
        static HubspotEmail()
        {
        }
        #endregion

		#region *** PROPERTIES ***

        #region === Public Properties ===
        
        /// <summary>
        /// The getter and setter pass the list object itself under the key Contacted, typed as an
        /// IAggregateList of HubspotContact.
        /// </summary>
        public IAggregateList<HubspotContact> Contacted
        {
            get
            {
                unchecked
                {
                    return base.GetValue<IAggregateList<HubspotContact>>("Contacted");
                }
            }
            set
            {
                unchecked
                {
                    base.SetValue<IAggregateList<HubspotContact>>("Contacted", value);
                }
            }
        }
        
        /// <summary>
        /// The message body is held as an RtfValue under the key Message.
        /// </summary>
        public RtfValue Message
        {
            get
            {
                unchecked
                {
                    return base.GetValue<RtfValue>("Message");
                }
            }
            set
            {
                unchecked
                {
                    base.SetValue<RtfValue>("Message", value);
                }
            }
        }
                
        #endregion

        #endregion
    }
    #endregion
}
