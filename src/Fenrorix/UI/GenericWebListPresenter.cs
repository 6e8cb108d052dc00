/*
 * A generic web list presenter that can override the accent colour of its list view. Its nested
 * factory creates presenters in ExistingObject mode with a fixed colour.
 */
using System.Collections.Generic;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.MVP;
using Intact.Evolution.Framework.Web.Presenters;
using System.Drawing;

namespace Fenrorix.UI
{
    public class GenericWebListPresenter<typeT, modelT> : WebListPresenter<typeT>
        where typeT : BaseObject, new()
        where modelT : ListModel<typeT>
    {
        Color _accentColor;
        public GenericWebListPresenter(IList<typeT> value, PresenterMode presenterMode, Color accentColor) : base(value, presenterMode)
        {
            _accentColor = accentColor;
        }
        /// <summary>
        /// This constructor leaves _accentColor as default(Color), which is Color.Empty.
        /// InitialiseView still assigns that value.
        /// </summary>
        public GenericWebListPresenter(IList<typeT> value, PresenterMode presenterMode) : base(value, presenterMode)
        {

        }

        protected override void InitialiseView()
        {
            // The accent colour is set after the base setup runs. View must be a ListView<typeT>;
            // otherwise the as-cast gives null and the assignment throws.
            base.InitialiseView();

            (View as ListView<typeT>).AccentColorOverride = _accentColor;
        }

        /// <summary>
        /// Each factory keeps one colour and passes it to every presenter it creates.
        /// </summary>
        public class factory : BaseListPresenterFactory
        {
            private Color _accentColor;
            public factory(Color accentColor)
            {
                _accentColor = accentColor;
            }
            public override Presenter CreateListPresenter(object list)
            {
                // If list is not an IList<typeT>, the as-cast passes null to the constructor.
                return new GenericWebListPresenter<typeT, modelT>(list as IList<typeT>, PresenterMode.ExistingObject, _accentColor);
            }
        }
    }
}
