/*
 * Tests the Fenrorix.UI list command and the generic web presenters using FxTicket.
 * recordingListFactory is registered as the list presenter factory for FxTicket, so a test can see
 * the list that DefaultShowListApplicationCommand passes on and the presenter built for it. The
 * other tests build presenters through the nested factory classes of GenericWebObjectPresenter and
 * GenericWebListPresenter, show them, and cast their views. They then check the accent colour and
 * that the subject or list reaches each view's model.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Fenrorix.UI;
using Intact.Evolution.ERP.BusinessClasses;
using Intact.Evolution.Framework.Core.ConditionClasses;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.ConditionClasses;
using Intact.Evolution.Framework.MVP;
using Intact.Evolution.Framework.Web.Presenters;
using Xunit;

namespace Enterprise.Tests.Fenrorix
{
    /// <summary>
    /// A minimal business object whose Title and Open values are stored by name through GetValue
    /// and SetValue.
    /// </summary>
    public class FxTicket : BaseObject<FxTicket>
    {
        public ShortDescription Title { get => GetValue<ShortDescription>("Title"); set => SetValue("Title", value); }
        public bool Open { get => GetValue<bool>("Open"); set => SetValue("Open", value); }
    }

    public class UiTests
    {
        /// <summary>
        /// Keeps both the list it is given and the presenter it returns; the cast means a list of
        /// another element type throws InvalidCastException.
        /// </summary>
        private class recordingListFactory : BaseListPresenterFactory
        {
            public Presenter Presenter;
            public IList<FxTicket> List;

            public override Presenter CreateListPresenter(object list)
            {
                List = (IList<FxTicket>)list;
                return Presenter = new WebListPresenter<FxTicket>(List, PresenterMode.ExistingObject);
            }
        }

        [Fact]
        public void ShowListCommand_OpensTheSelectedListInOrderThroughThePresenterFactory()
        {
            var factory = new recordingListFactory();
            PresenterFactory.RegisterListPresenterFactory<FxTicket>(factory);
            // Titles b (open), c (closed) and a (open) are stored out of order, so the result
            // shows both the filter and the sort.
            foreach (var ticket in new[] { new FxTicket { Title = "b", Open = true }, new FxTicket { Title = "c" }, new FxTicket { Title = "a", Open = true } })
            {
                ObjectSpace.StoreObject(ticket);
            }
            // "Support" is the category and the second argument is null; the order sorts on Title
            // ascending, and the condition keeps only tickets with Open equal to true.
            var command = new DefaultShowListApplicationCommand<FxTicket>("Support", null, new OrderCriteria("Title", KeyOrder.Ascending), new EqualValueCondition<bool>("Open", true));

            command.Execute();

            // The name is "Show" followed by the plural type name, and the text splits that plural
            // into separate words.
            Assert.Equal(new[] { "ShowFxTickets", "Fx Tickets", "Support" }, new[] { command.Name, command.Text, command.Category });
            // Traced: c is dropped by the Open condition, leaving b and a, which the Title order
            // puts as a, b.
            Assert.Equal(new[] { "a", "b" }, factory.List.Select(x => x.Title.Value));
            // Execute shows the presenter the factory returned, not just builds it.
            Assert.True(factory.Presenter.IsShown);
        }

        [Fact]
        public void WebPresenters_OpenTheirViewsWithTheAccentColour()
        {
            var ticket = new FxTicket();
            var list = new List<FxTicket> { ticket };

            var objectPresenter = new GenericWebObjectPresenter<FxTicket>.factory(Color.Green).CreatePresenter(ticket, PresenterMode.ReadWrite);
            var listPresenter = new GenericWebListPresenter<FxTicket, ListModel<FxTicket>>.factory(Color.Red).CreateListPresenter(list);
            objectPresenter.Show();
            listPresenter.Show();

            var objectView = (ObjectView<FxTicket>)objectPresenter.View;
            var listView = (ListView<FxTicket>)listPresenter.View;
            // Each factory's colour argument appears on the view it shows as AccentColorOverride.
            Assert.Equal(Color.Green, objectView.AccentColorOverride);
            Assert.Same(ticket, objectView.Model.Subject);
            Assert.Equal(Color.Red, listView.AccentColorOverride);
            Assert.Same(list, listView.Model.List);
        }

        [Fact]
        public void WebObjectPresenter_WithoutAColour_UsesBlue()
        {
            // A null colour is passed to the factory; the view then falls back to Color.Blue.
            var presenter = new GenericWebObjectPresenter<FxTicket>.factory(null).CreatePresenter(new FxTicket(), PresenterMode.ReadWrite);

            presenter.Show();

            Assert.Equal(Color.Blue, ((ObjectView<FxTicket>)presenter.View).AccentColorOverride);
        }
    }
}
