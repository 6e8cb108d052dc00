// Stand-in for the host ERP framework (Intact.Evolution.ERP.BusinessClasses): a currency, known by its code.
using System;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.Reflection;

namespace Intact.Evolution.ERP.BusinessClasses
{
    [Serializable]
    [KeyProperty("Code")]
    [DescriptiveProperty("Code")]
    public class Currency : BaseObject<Currency>
    {
        public DocumentNumber Code
        {
            get { return GetValue<DocumentNumber>("Code"); }
            set { SetValue("Code", value); }
        }
    }
}
