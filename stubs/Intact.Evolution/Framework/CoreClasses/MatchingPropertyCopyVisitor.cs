// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses): copies onto the visited object every property that the source has under the same name and type.
using System;
using Intact.Evolution.Framework.CoreClasses.PropertyClasses;

namespace Intact.Evolution.Framework.CoreClasses
{
    public class MatchingPropertyCopyVisitor : PropertyVisitor
    {
        private readonly BaseObject sourceObject;
        private readonly BaseObject destinationObject;

        public MatchingPropertyCopyVisitor(BaseObject sourceObject, BaseObject destinationObject)
        {
            this.sourceObject = sourceObject;
            this.destinationObject = destinationObject;
        }

        protected internal override void VisitProperty<typeT>(Property<typeT> node)
        {
            if (node.Info.IsPersistable && sourceObject?.GetProperty(node.Name)?.Info.PropertyType == node.Info.PropertyType)
            {
                destinationObject.SetValue(node.Name, sourceObject.GetValue<typeT>(node.Name));
            }
        }

        protected internal override void VisitAggregateListProperty<managerT, itemT>(managerT owner, AggregateListProperty<managerT, itemT> node)
        {
            if (sourceObject?.GetProperty(node.Name)?.Info.PropertyType == node.Info.PropertyType)
            {
                node.Value.Clear();
                foreach (var item in sourceObject.GetValue<IAggregateList<itemT>>(node.Name))
                {
                    node.Value.Add(item);
                }
            }
        }

        protected internal override void VisitCompositeListProperty<managerT, listT, itemT>(managerT owner, BaseCompositeListProperty<managerT, listT, itemT> node)
        {
            if (sourceObject?.GetProperty(node.Name)?.Info.PropertyType == node.Info.PropertyType)
            {
                var items = (ManagedList<managerT, itemT>)(object)node.Value;
                items.Clear();
                foreach (var item in sourceObject.GetValue<IManagedList<itemT>>(node.Name))
                {
                    items.Add((itemT)((ICloneable)item).Clone());
                }
            }
        }
    }
}
