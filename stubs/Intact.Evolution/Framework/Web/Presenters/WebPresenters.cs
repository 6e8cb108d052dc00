// Stand-in for the host ERP framework (Intact.Evolution.Framework.Web.Presenters): the web client's list and object presenters, which show their model in a web view.
using System.Collections.Generic;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.MVP;

namespace Intact.Evolution.Framework.Web.Presenters
{
    public class WebListPresenter<typeT> : ListPresenter<typeT> where typeT : BaseObject
    {
        public WebListPresenter(IList<typeT> value, PresenterMode presenterMode) : base(value, presenterMode)
        {
        }

        protected override object CreateView() => new ListView<typeT>(Model);
    }

    public class WebObjectPresenter<typeT> : ObjectPresenter<typeT> where typeT : BaseObject
    {
        public WebObjectPresenter(typeT value, PresenterMode presenterMode) : base(value, presenterMode)
        {
        }

        protected override object CreateView() => new ObjectView<typeT>(Model);
    }
}
