/*
 * Presents any BaseObject type in a web object view, creating its model by reflection and passing
 * an accent colour to the view. The nested factory creates such presenters with one fixed colour.
 */
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.MVP;
using Intact.Evolution.Framework.Web.Controls;
using Intact.Evolution.Framework.Web.Presenters;
using System;
using System.Drawing;
using System.Linq.Expressions;
using System.Web.UI;

namespace Fenrorix.UI
{
    public class GenericWebObjectPresenter<modelT> : WebObjectPresenter<modelT>
        where modelT : BaseObject, new()
    {
        private Color _accentColor;

        public GenericWebObjectPresenter(modelT value, PresenterMode presenterMode, Color? accentColor)
                : base(value, presenterMode){
            
            // A null accent colour falls back to blue.
            _accentColor = accentColor.HasValue ? accentColor.Value : Color.Blue;
        }
        /// <summary>
        /// This constructor leaves _accentColor at default(Color), which is Color.Empty, and
        /// InitialiseView still assigns that value to the view.
        /// </summary>
        public GenericWebObjectPresenter(modelT value, PresenterMode presenterMode) 
                : base(value, presenterMode){ }



        /// <summary>
        /// Activator selects the ObjectModel constructor that accepts value as its argument.
        /// </summary>
        protected override ObjectModel<modelT> CreateModel(modelT value) =>
            Activator.CreateInstance(typeof(ObjectModel<modelT>), args: value) as ObjectModel<modelT>;

        protected override void InitialiseView()
        {
            base.InitialiseView();
            
            (this.View as ObjectView<modelT>).AccentColorOverride = _accentColor;
        }
        
        public class factory : BaseObjectPresenterFactory
        {
            private Color _accentColor;

            public factory(Color? accentColor)
            {
                _accentColor = accentColor.HasValue ? accentColor.Value : Color.Blue;
            }

            public override Presenter CreatePresenter(BaseObject subject, PresenterMode presenterMode)
            {
                // A subject of another type becomes null through the as cast before it reaches the
                // presenter.
                return new GenericWebObjectPresenter<modelT>(subject as modelT, presenterMode, _accentColor);
            }
        }
    }
}
