// Stand-in for the host ERP framework (Intact.Evolution.ERP.BusinessClasses): a sales representative.
using System;
using Intact.Evolution.Framework.ComponentModel;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.Reflection;

namespace Intact.Evolution.ERP.BusinessClasses
{
    [Serializable]
    [KeyProperty("Code")]
    [System.ComponentModel.TypeDescriptionProvider(typeof(TypeDescriptionProvider<SalesRep>))]
    public class SalesRep : BaseObject<SalesRep>
    {
        public DocumentNumber Code
        {
            get { return GetValue<DocumentNumber>("Code"); }
            set { SetValue("Code", value); }
        }
    }
}
