// Stand-in for the host ERP framework (Intact.Evolution.Framework.MVP): a presenter: showing it builds its model and view, then shows the view.
namespace Intact.Evolution.Framework.MVP
{
    public abstract class Presenter
    {
        protected Presenter(PresenterMode presenterMode)
        {
            PresenterMode = presenterMode;
        }

        public PresenterMode PresenterMode { get; }

        public object View { get; private set; }

        public bool IsShown { get; private set; }

        public virtual void Show()
        {
            if (View == null)
            {
                CreateModel();
                View = CreateView();
                InitialiseView();
            }
            IsShown = true;
        }

        protected abstract void CreateModel();

        protected virtual object CreateView() => null;

        protected virtual void InitialiseView()
        {
        }
    }
}
