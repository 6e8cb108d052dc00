// Stand-in for the host ERP framework (Intact.Evolution.Framework.Web.Presenters): the web client's views of a list model and of an object model.
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.MVP;
using Intact.Evolution.Framework.Web.Controls;

namespace Intact.Evolution.Framework.Web.Presenters
{
    public class ListView<typeT> : WebView where typeT : BaseObject
    {
        public ListView(ListModel<typeT> model)
        {
            Model = model;
        }

        public ListModel<typeT> Model { get; }
    }

    public class ObjectView<typeT> : WebView where typeT : BaseObject
    {
        public ObjectView(ObjectModel<typeT> model)
        {
            Model = model;
        }

        public ObjectModel<typeT> Model { get; }
    }
}
