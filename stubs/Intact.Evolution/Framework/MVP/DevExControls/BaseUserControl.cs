// Stand-in for the host ERP framework (Intact.Evolution.Framework.MVP.DevEx): the base of the plug-in's designed views.
using DevExpress.XtraEditors;

namespace Intact.Evolution.Framework.MVP.DevEx
{
    public class BaseUserControl : XtraUserControl
    {
    }
}
