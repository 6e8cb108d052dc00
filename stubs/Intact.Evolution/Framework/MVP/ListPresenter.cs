// Stand-in for the host ERP framework (Intact.Evolution.Framework.MVP): presenters of a list of objects and of one object.
using System.Collections.Generic;
using Intact.Evolution.Framework.CoreClasses;

namespace Intact.Evolution.Framework.MVP
{
    public class ListPresenter<typeT> : Presenter where typeT : BaseObject
    {
        private readonly IList<typeT> value;

        public ListPresenter(IList<typeT> value, PresenterMode presenterMode) : base(presenterMode)
        {
            this.value = value;
        }

        public ListModel<typeT> Model { get; private set; }

        protected override void CreateModel()
        {
            Model = CreateModel(value);
        }

        protected virtual ListModel<typeT> CreateModel(IList<typeT> value) => new ListModel<typeT>(value);
    }

    public class ObjectPresenter<typeT> : Presenter where typeT : BaseObject
    {
        private readonly typeT value;

        public ObjectPresenter(typeT value, PresenterMode presenterMode) : base(presenterMode)
        {
            this.value = value;
        }

        public ObjectModel<typeT> Model { get; private set; }

        protected override void CreateModel()
        {
            Model = CreateModel(value);
        }

        protected virtual ObjectModel<typeT> CreateModel(typeT value) => new ObjectModel<typeT>(value);
    }

    /// <summary>
    /// A presenter that shows its object in a workspace of smart parts.
    /// </summary>
    public interface IObjectWorkspacePresenter
    {
    }
}
