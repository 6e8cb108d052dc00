/*
 * A generic menu command that shows a list of typeT objects. Its name and text come from the
 * class's plural display name, and the optional constructor arguments override the category,
 * category section, ordering and selection condition of the base list command.
 */
using Intact.Evolution.ERP.ApplicationModel;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.Core.ConditionClasses;
using Intact.Evolution.Framework.CoreClasses;

namespace Fenrorix.UI
{
    public class DefaultShowListApplicationCommand<typeT> : ShowListApplicationCommand<typeT>
        where typeT : BaseObject, new()
    {
        string category;
        string categorySection;
        OrderCriteria orderCriteria;
        ICondition condition;

        /// <summary>
        /// Puts "Show" in front of the plural display name and passes " " to RemoveCharacters. For
        /// example, a display name of "Sales Orders" gives "ShowSalesOrders".
        /// </summary>
        public override string Name => StringFunctions.RemoveCharacters(string.Format
            ("Show{0}", typeName), " ");
        public override string Text => typeName;
        /// <summary>
        /// An empty string counts the same as null here, so passing "" also falls back to
        /// base.Category.
        /// </summary>
        public override string Category
        {
            get
            {
                if (!string.IsNullOrEmpty(category))
                {
                    return category;
                }
                else
                {
                    return base.Category;
                }
            }
        }
        public override string CategorySection
        {
            get
            {
                if (!string.IsNullOrEmpty(categorySection))
                {
                    return categorySection;
                }
                else
                {
                    return base.CategorySection;
                }
            }
        }
        /// <summary>
        /// This initializer runs before the constructor body, so typeName is already set for each
        /// instance before Name and Text can be read.
        /// </summary>
        string typeName =
                StringFunctions.CreatePluralBusinessClassDisplayName(typeof(typeT));

        /// <summary>
        /// Every argument is optional. Null category arguments fall back to the base values. Null
        /// orderCriteria and condition are returned unchanged by the overrides below, with no
        /// fallback.
        /// </summary>
        public DefaultShowListApplicationCommand(
            string category = null,
            string categorySection = null,
            OrderCriteria orderCriteria = null,
            ICondition condition = null)
        {
            this.category = category;
            this.categorySection = categorySection;
            this.orderCriteria = orderCriteria;
            this.condition = condition;

        }

        protected override OrderCriteria OrderCriteria
        {
            get
            {
                return orderCriteria;
            }
        }

        /// <summary>
        /// Returns the condition given to the constructor, so null means the override adds no
        /// condition of its own.
        /// </summary>
        protected override ICondition GetListSelectionCondition()
        {
            return condition;
        }
    }
}
