// Stand-in for the host ERP framework (Intact.Evolution.ERP.BusinessClasses): a user of the application, with options (among them the sales rep the user acts as).
using System;
using Intact.Evolution.Framework.ComponentModel;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.Reflection;

namespace Intact.Evolution.ERP.BusinessClasses
{
    [Serializable]
    [KeyProperty("Code")]
    [System.ComponentModel.TypeDescriptionProvider(typeof(TypeDescriptionProvider<User>))]
    public class User : BaseObject<User>
    {
        public DocumentNumber Code
        {
            get { return GetValue<DocumentNumber>("Code"); }
            set { SetValue("Code", value); }
        }

        /// <summary>
        /// Made on first read, so a user always has options.
        /// </summary>
        public userOptions Options
        {
            get { return GetValue<userOptions>("Options") ?? (Options = new userOptions()); }
            set { SetValue("Options", value); }
        }

        [Serializable]
        public class userOptions
        {
            public SalesRep SalesRep { get; set; }
        }
    }
}
