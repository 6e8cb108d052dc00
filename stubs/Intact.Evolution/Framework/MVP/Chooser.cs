// Stand-in for the host ERP framework (Intact.Evolution.Framework.MVP): asks the user to choose items from a list; the offer is written to standard output and the queued user answer chooses (none: nothing chosen).
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Intact.Evolution.Framework.MVP
{
    public static class Chooser
    {
        public static typeT ChooseItemFromList<typeT>(string caption, IList<typeT> items)
        {
            return SimpleMenu.ChooseObject(new ChooserArgs(caption ?? "Choose an item", items?.ToList())) is typeT item ? item : default(typeT);
        }

        /// <summary>
        /// The items of the queued answer (a sequence of offered items, or one item) that were offered.
        /// </summary>
        public static IList<typeT> ChooseItems<typeT>(string caption, IList<typeT> items)
        {
            var answer = UserAnswers.Take();
            var chosen = (answer as IEnumerable<typeT> ?? (answer is typeT one ? new[] { one } : new typeT[0])).Where(x => items != null && items.Contains(x)).ToList();
            SimpleMessagePresenterFactory.ShowMessage($"{caption ?? "Choose items"}: {items?.Count ?? 0} item(s) offered, {chosen.Count} chosen");
            return chosen;
        }
    }

    /// <summary>
    /// A menu of objects to pick one from.
    /// </summary>
    public static class SimpleMenu
    {
        public static object ChooseObject(ChooserArgs args)
        {
            var chosen = UserAnswers.TakeChoice(args.Items);
            SimpleMessagePresenterFactory.ShowMessage($"{args.Caption}: {args.Items?.Count ?? 0} item(s) offered, {(chosen == null ? "none" : chosen.ToString())} chosen");
            return chosen;
        }
    }

    public class ChooserArgs
    {
        public ChooserArgs(string caption, IList items)
        {
            Caption = caption;
            Items = items;
        }

        public string Caption { get; }

        public IList Items { get; }
    }

    /// <summary>
    /// A menu entry: an id the caller knows the choice by, and the text shown.
    /// </summary>
    public class ObjectChoice
    {
        public ObjectChoice(int id, string text)
        {
            Id = id;
            Text = text;
        }

        public int Id { get; }

        public string Text { get; }

        public override string ToString() => Text;
    }
}
