// Stand-in for the host ERP framework (Intact.Evolution.Framework.MVP): an interactor: binds a view to its model while the view is shown; nested interactors are bound and unbound with it.
using System.Collections.Generic;

namespace Intact.Evolution.Framework.MVP
{
    public class Interactor
    {
        private readonly List<Interactor> nestedInteractors = new List<Interactor>();

        public bool IsBound { get; private set; }

        public void AddNestedInteractor(Interactor interactor)
        {
            nestedInteractors.Add(interactor);
            if (IsBound)
            {
                interactor.BindInteractor();
            }
        }

        protected virtual void Bind()
        {
        }

        protected virtual void Unbind()
        {
        }

        internal void BindInteractor()
        {
            if (IsBound)
            {
                return;
            }
            Bind();
            IsBound = true;
            foreach (var interactor in nestedInteractors.ToArray())
            {
                interactor.BindInteractor();
            }
        }

        internal void UnbindInteractor()
        {
            if (!IsBound)
            {
                return;
            }
            foreach (var interactor in nestedInteractors.ToArray())
            {
                interactor.UnbindInteractor();
            }
            Unbind();
            IsBound = false;
        }
    }
}
