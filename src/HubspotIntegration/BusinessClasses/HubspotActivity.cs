/*
 * Generic base for Hubspot activity records, adding the parent, regarding item, topic, date,
 * priority and owning user to what HubspotAssociatedObject provides. The self-referencing
 * constraint lets each derived activity, such as a call, pass itself as typeT. Every property
 * reads and writes its value through the base GetValue and SetValue under a string key that
 * matches the constant of the same name in propertyNames.
 */
using Intact.Evolution.ERP.BusinessClasses;
using Intact.Evolution.ERP.BusinessClasses.Enums;
using Intact.Evolution.Framework.CoreClasses;
using System;

namespace HubspotIntegration.BusinessClasses
{
    [Serializable]
    public class HubspotActivity<typeT> : HubspotAssociatedObject<typeT> where typeT : HubspotActivity<typeT>, new()
    {
        /// <summary>
        /// Constants naming the stored properties; each accessor below repeats the same literal, so
        /// a rename has to change both.
        /// </summary>
        public sealed class propertyNames
        {
            public const string ParentSubject = "ParentSubject";
            public const string Regarding = "Regarding";
            public const string User = "User";
            public const string Topic = "Topic";
            public const string Date = "Date";
            public const string Priority = "Priority";
        }

        public HubspotActivity()
        {
        }

        static HubspotActivity()
        {
        }

        public ObjectReference ParentSubject
        {
            get
            {
                return GetValue<ObjectReference>("ParentSubject");
            }
            set
            {
                SetValue("ParentSubject", value);
            }
        }

        public ObjectReference Regarding
        {
            get
            {
                return GetValue<ObjectReference>("Regarding");
            }
            set
            {
                SetValue("Regarding", value);
            }
        }      

        /// <summary>
        /// Held as a LongDescription rather than a plain string.
        /// </summary>
        public LongDescription Topic
        {
            get
            {
                return GetValue<LongDescription>("Topic");
            }
            set
            {
                SetValue("Topic", value);
            }
        }

        public DateTime Date
        {
            get
            {
                return GetValue<DateTime>("Date");
            }
            set
            {
                SetValue("Date", value);
            }
        }

        public Priority Priority
        {
            get
            {
                return GetValue<Priority>("Priority");
            }
            set
            {
                SetValue("Priority", value);
            }
        }

        /// <summary>
        /// The user is held as a HubspotOwner.
        /// </summary>
        public HubspotOwner User
        {
            get
            {
                return GetValue<HubspotOwner>("User");
            }
            set
            {
                SetValue("User", value);
            }
        }
    }
}
