/*
 * Meeting activity business class. It adds attendees, an outcome and a rich-text note to the
 * shared HubspotActivity base. Each property reads and writes a named value slot through GetValue
 * and SetValue, under the same strings that the propertyNames constants hold. The class attributes
 * attach HubSpot-specific type conversion and type description handlers, closed over this class,
 * and mark the class as serializable.
 */
namespace HubspotIntegration.BusinessClasses
{
    using Intact.Evolution.Framework.CoreClasses;
    using System;
    using System.ComponentModel;
    using Intact.Evolution.Framework.CoreClasses.Reflection;
    using System.Data;
    using Intact.Evolution.Framework.Core;
    using Intact.Evolution.ERP.BusinessClasses;
    using Intact.Evolution.Framework.MVP;
    using Intact.Evolution.Framework.Core.ConditionClasses;
    using Intact.Evolution.Framework.CoreClasses.Reflection.Descriptors;
    using Intact.Evolution.Framework.CoreClasses.Reflection.Mapping;
    using Intact.Evolution.Framework.Core.Assertions;
    using Intact.Evolution.Framework.CoreClasses.FeatureSystemIntegration;
    using Intact.Evolution.Framework.Core.DataTypeClasses;


    
    
    /// <summary>
    /// Hubspot Meeting business class
    ///  
    ///  Meeting
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(HubspotObjectTypeConverter<HubspotMeeting>))]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(HubspotTypeDescriptionProvider<HubspotMeeting>))]
    [Intact.Evolution.Framework.CoreClasses.Reflection.TypeIdentifierAttribute(30501948u, "LG")]
    [Serializable]
    public class HubspotMeeting : HubspotActivity<HubspotMeeting>
    {
        
        /// <summary>
        /// Property names string constants
        /// 
        /// </summary>
        public sealed class propertyNames
        {
            /// <summary>
            /// These strings must stay equal to the literals used in the property getters and
            /// setters below. Renaming one side alone makes the two refer to different stored
            /// values.
            /// </summary>
            public const string Attendees = "Attendees";
            public const string Outcome = "Outcome";
            public const string Note = "Note";
        }
        
        /// <summary>
        /// Property Attendees, a List typed Property
        /// 
        /// </summary>
        ///  
        ///<remarks>
        /// Attendees
        ///</remarks>
        ///<value>
        /// Attendees
        ///</value>
        public Intact.Evolution.Framework.CoreClasses.IAggregateList<HubspotContact> Attendees
        {
            // Attendees is a list of HubspotContact objects held in the "Attendees" slot. The
            // setter replaces the whole list object.
            get
            {
                return this.GetValue<Intact.Evolution.Framework.CoreClasses.IAggregateList<HubspotContact>>("Attendees");
            }
            set
            {
                this.SetValue<Intact.Evolution.Framework.CoreClasses.IAggregateList<HubspotContact>>("Attendees", value);
            }
        }
        
        /// <summary>
        /// Property Outcome, an Enum typed Property (meetingOutcome)
        /// 
        /// </summary>
        ///  
        ///<remarks>
        /// Outcome
        ///</remarks>
        ///<value>
        /// Outcome
        ///</value>
        public meetingOutcome Outcome
        {
            get
            {
                // The outcome is stored as a meetingOutcome enum under the "Outcome" slot.
                return this.GetValue<meetingOutcome>("Outcome");
            }
            set
            {
                this.SetValue<meetingOutcome>("Outcome", value);
            }
        }
        
        /// <summary>
        /// Property Note, a RtfValue typed Property
        /// 
        /// </summary>
        ///  
        ///<remarks>
        /// Note
        ///</remarks>
        ///<value>
        /// Note
        ///</value>
        public Intact.Evolution.Framework.Core.RtfValue Note
        {
            get
            {
                // The note is stored as an RtfValue, so it holds formatted rich text instead of a
                // plain string.
                return this.GetValue<Intact.Evolution.Framework.Core.RtfValue>("Note");
            }
            set
            {
                this.SetValue<Intact.Evolution.Framework.Core.RtfValue>("Note", value);
            }
        }
        
        
        #region EnumMetaInfo
        #region meetingOutcome
        /// <summary>
        /// All the valid values for Outcome. 
        /// 
        /// </summary>
        public enum meetingOutcome
        {
            
            /// <summary>
            /// The members take the values 0 through 4 in declared order. Inserting or reordering
            /// members changes which outcome a stored number maps to.
            /// </summary>
            Scheduled,
            
            Completed,
            
            Rescheduled,
            
            NoShow,
            
            Canceled,
        }
        #endregion
        #endregion
    }
}
