/*
 * Hubspot call activity, adding notes, an outcome, a direction and the list of contacts reached to
 * the fields inherited from HubspotActivity. It registers with the Hubspot-specific type converter
 * and description provider, and stores each value by name through the base GetValue and SetValue.
 */
using Intact.Evolution.ERP.BusinessClasses;
using Intact.Evolution.ERP.BusinessClasses.CRM;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.Core.Attributes;
using Intact.Evolution.Framework.Core.Enums;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.Attributes;
using Intact.Evolution.Framework.CoreClasses.Reflection;
using System;

namespace HubspotIntegration.BusinessClasses
{
    [Serializable]
    [TypeIdentifier(30501946u, "LG")]
    [System.ComponentModel.TypeConverter(typeof(HubspotObjectTypeConverter<HubspotCall>))]
    [System.ComponentModel.TypeDescriptionProvider(typeof(HubspotTypeDescriptionProvider<HubspotCall>))]
    public class HubspotCall : HubspotActivity<HubspotCall>
    {
        /// <summary>
        /// This nested class hides the base activity's propertyNames, so HubspotCall.propertyNames
        /// holds only these five names; Topic, Priority and the rest are reached through
        /// HubspotActivity&lt;HubspotCall&gt;.propertyNames. Date repeats the inherited constant
        /// with the same value.
        /// </summary>
        public sealed class propertyNames
        {
            public const string Date = "Date";
            public const string Notes = "Notes";
            public const string CallOutcome = "CallOutcome";
            public const string Direction = "Direction";
            public const string Contacted = "Contacted";
        }

        /// <summary>
        /// Explicit values fix the number behind each outcome, so adding or reordering members
        /// leaves the existing numbers unchanged.
        /// </summary>
        public enum callOutcome
        {
            Busy = 0,
            Connected = 1,
            LeftLiveMessage = 2,
            LeftVoicemail = 3,
            NoAnswer = 4,
            WrongNumber = 5
        }

        public HubspotCall()
        {
        }

        static HubspotCall()
        {
        }

        /// <summary>
        /// Notes are held as rich text, not as a plain string.
        /// </summary>
        public RtfValue Notes
        {
            get
            {
                return GetValue<RtfValue>("Notes");
            }
            set
            {
                SetValue("Notes", value);
            }
        }

        public callOutcome CallOutcome
        {
            get
            {
                return GetValue<callOutcome>("CallOutcome");
            }
            set
            {
                SetValue("CallOutcome", value);
            }
        }

        public ActivityDirection Direction
        {
            get
            {
                return GetValue<ActivityDirection>("Direction");
            }
            set
            {
                SetValue("Direction", value);
            }
        }

        /// <summary>
        /// The contacts reached on the call, as an aggregate list of HubspotContact items.
        /// </summary>
        public IAggregateList<HubspotContact> Contacted
        {
            get
            {
                return GetValue<IAggregateList<HubspotContact>>("Contacted");
            }
            set
            {
                SetValue("Contacted", value);
            }
        }
    }
}
