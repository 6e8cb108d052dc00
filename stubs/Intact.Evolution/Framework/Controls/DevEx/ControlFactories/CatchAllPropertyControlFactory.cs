// Stand-in for the host ERP framework (Intact.Evolution.Framework.Controls.DevEx.ControlFactories): the factory that edits a property of any type in a lookup editor.
using System;
using System.ComponentModel.Design;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Intact.Evolution.Framework.Controls.DevEx.ControlFactories
{
    public class CatchAllPropertyControlFactory : BaseControlFactory
    {
        public override bool CanCreateControlForType(IDesignerHost host, Type propertyType, string fullPropertyPath, bool readOnly, bool alwaysUseDefaultControlType, out Control control)
        {
            control = CreateControlInstance<LookUpEdit>(host);
            return true;
        }
    }
}
