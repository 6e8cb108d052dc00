#region Using Directives

using Intact.Evolution.ERP.ApplicationModel;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.ERP.BusinessClasses;
using Intact.Evolution.Framework.CoreClasses.Reflection;
using Intact.Evolution.Framework.ComponentModel;
using System.ComponentModel;
using Type = System.Type;
using System;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.Core.Ordering;
using Intact.Evolution.Framework.Core.Rules;
using Intact.Evolution.ERP.BusinessModels.Implementation;
using Intact.Evolution.ERP.BusinessModels;
using Intact.Evolution.Framework.CoreClasses.EventHandling;

#endregion

namespace HubspotIntegration.BusinessClasses
{
    /// <summary>
    /// this class represents a business class for a "HubspotIntegrationExceptionLog" entity
    /// </summary>
    [Serializable]
    [TypeIdentifierAttribute(30501935, "LG")]
    [TypeConverter(typeof(ObjectTypeConverter<HubspotIntegrationExceptionLog>))]
    [TypeDescriptionProvider(typeof(TypeDescriptionProvider<HubspotIntegrationExceptionLog>))]
    public class HubspotIntegrationExceptionLog : BaseObject<HubspotIntegrationExceptionLog>
    {

        #region Constructors

        /// <summary>
        /// the default constructor
        /// </summary>		
        public HubspotIntegrationExceptionLog() : base()
        {
            #region perform initializations
            #endregion
        }

        /// <summary>
        /// the Type constructor
        /// </summary>		
        static HubspotIntegrationExceptionLog()
        {

            #region perform initializations
            #endregion

        }
        #endregion

        #region implementation of abstract members

        /// <summary>
        /// this method should implement any default values that the business class might have
        /// </summary>
        protected override void SetDefaultValues()
        {
            // call super class implementation
            base.SetDefaultValues();
            #region SetDefaultValues
            // This runs after the base defaults, so a new log record starts with the local time of
            // the machine writing it. That is not UTC, so records written from machines in
            // different time zones are not on one clock.
            Date = System.DateTime.Now;
            #endregion
        }

        /// <summary>
        /// the exception attribute
        /// </summary>
        public Intact.Evolution.Framework.Core.MemoValue Exception
        {
            get
            {
                // The key comes from nameof, so renaming this property changes the stored key
                // while propertyNames.Exception still says "Exception". Rename both together, or
                // lookups by the constant will miss.
                return base.GetValue<Intact.Evolution.Framework.Core.MemoValue>(nameof(Exception));
            }

            set
            {
                // The setter and getter both build the key from nameof, so they always use the
                // same key as each other.
                base.SetValue(nameof(Exception), value);
            }
        }

        /// <summary>
        /// the exception URL attribute
        /// </summary>
        public Intact.Evolution.ERP.BusinessClasses.LongDescription URL
        {
            get
            {
                // The same rule applies here: this key must stay equal to propertyNames.URL.
                return base.GetValue<Intact.Evolution.ERP.BusinessClasses.LongDescription>(nameof(URL));
            }

            set
            {
                base.SetValue(nameof(URL), value);
            }
        }

        /// <summary>
        /// the API name
        /// </summary>
        public Intact.Evolution.ERP.BusinessClasses.ShortDescription APIName
        {
            get
            {
                // This key must stay equal to propertyNames.APIName.
                return base.GetValue<Intact.Evolution.ERP.BusinessClasses.ShortDescription>(nameof(APIName));
            }

            set
            {
                base.SetValue(nameof(APIName), value);
            }
        }

        /// <summary>
        /// the exception date/time attribute
        /// </summary>
        public System.DateTime Date
        {
            get
            {
                // The default set in SetDefaultValues goes through this property, so it is stored
                // under this key. The key must stay equal to propertyNames.Date.
                return base.GetValue<System.DateTime>(nameof(Date));
            }

            set
            {
                base.SetValue(nameof(Date), value);
            }
        }

        /// <summary>
        /// the task name
        /// </summary>
        public Intact.Evolution.ERP.BusinessClasses.ShortDescription TaskName
        {
            get
            {
                // This key must stay equal to propertyNames.TaskName.
                return base.GetValue<Intact.Evolution.ERP.BusinessClasses.ShortDescription>(nameof(TaskName));
            }

            set
            {
                base.SetValue(nameof(TaskName), value);
            }
        }

        /// <summary>
        /// the process
        /// </summary>
        public Intact.Evolution.ERP.BusinessClasses.ShortDescription Process
        {
            get
            {
                // This key must stay equal to propertyNames.Process.
                return base.GetValue<Intact.Evolution.ERP.BusinessClasses.ShortDescription>(nameof(Process));
            }

            set
            {
                base.SetValue(nameof(Process), value);
            }
        }

        #endregion

        #region Inner Class - propertyNames

        /// <summary>
        /// this inner class provides a typed list of public properties
        /// </summary>
        public sealed class propertyNames
        {
            /// <summary>
            /// provides a constant for the Exception attribute
            /// </summary>
            public const string Exception = "Exception";

            /// <summary>
            /// provides a constant for the Exception URL attribute
            /// </summary>
            public const string URL = "URL";

            /// <summary>
            /// provides a constant for the APIName
            /// </summary>
            public const string APIName = "APIName";

            /// <summary>
            /// provides a constant for the Exception date/time attribute
            /// </summary>
            public const string Date = "Date";

            /// <summary>
            /// provides a constant for the TaskName
            /// </summary>
            public const string TaskName = "TaskName";

            /// <summary>
            /// provides a constant for the Process
            /// </summary>
            public const string Process = "Process";
        }
        #endregion

    }
}
