/*
 * Copies a chosen set of named properties from a source BaseObject onto a destination while the
 * visitor walks the destination's properties. Each Visit override first skips any property whose
 * name is not in propertiesToCopy. It then fetches the same-named source property through
 * GetSourceProperty and stops if that returns null. What happens next depends on the property
 * kind. Plain values and object references are assigned with SetValue. Owned-by-value objects and
 * composite list items are cloned. Other owned objects receive a nested copy through a new visitor
 * that uses the same name list. Aggregate lists are refilled with the source's items. The
 * constructor puts the destination into edit mode and recalculates it, so it must run before
 * Accept.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.PropertyClasses;
using Intact.Evolution.Framework.CoreClasses.Reflection;

namespace Fenrorix.Helpers
{
    public partial class SpecificMatchingPropertyCopyVisitor : PropertyVisitor
    {
        /// <summary>
        /// Name checks use List.Contains, which is case-sensitive and scans the whole list for
        /// every visited property.
        /// </summary>
        private List<string> propertiesToCopy = new List<string>();
        private BaseObject sourceObject;
        private BaseObject destinationObject;

        public SpecificMatchingPropertyCopyVisitor(
          BaseObject sourceObject,
          BaseObject destinationObject,
          IEnumerable<string> propertiesToCopy)
        {
            this.sourceObject = sourceObject;
            this.destinationObject = destinationObject;
            // BeginEdit is only reachable through IEditableObject while the interface is enabled.
            // The interface is switched on for that single call and then switched off again.
            this.destinationObject.EnableEditableObjectInterface();
            ((IEditableObject)this.destinationObject).BeginEdit();
            this.destinationObject.DisableEditableObjectInterface();
            // Recalculate runs on the destination before any value is copied onto it.
            this.destinationObject.Recalculate();
            // The caller's sequence is enumerated once at this point. The resulting list is also
            // handed to the nested visitors created for owned objects.
            this.propertiesToCopy.AddRange(propertiesToCopy);
        }

        protected override void VisitStringValueProperty<typeT>(StringValueProperty<typeT> node)
        {
            // Every value visitor below follows the same pattern: filter by name, fetch the source
            // property, then SetValue with the source's current value.
            if (!this.propertiesToCopy.Contains(node.Name))
                return;
            StringValueProperty<typeT> sourceProperty = this.GetSourceProperty<StringValueProperty<typeT>>(node.Name);
            if (sourceProperty == null)
                return;
            this.destinationObject.SetValue<typeT>(node.Name, ((Property<typeT>)sourceProperty).Value);
        }

        protected override void VisitMemoValueProperty<typeT>(MemoValueProperty<typeT> node)
        {
            if (!this.propertiesToCopy.Contains(node.Name))
                return;
            MemoValueProperty<typeT> sourceProperty = this.GetSourceProperty<MemoValueProperty<typeT>>(node.Name);
            if (sourceProperty == null)
                return;
            this.destinationObject.SetValue<typeT>(node.Name, ((Property<typeT>)sourceProperty).Value);
        }

        protected override void VisitBaseObjectProperty<typeT>(
          BaseObjectProperty<typeT> node)
        {
            if (!this.propertiesToCopy.Contains(node.Name))
                return;
            BaseObjectProperty<typeT> sourceProperty = this.GetSourceProperty<BaseObjectProperty<typeT>>(node.Name);
            if (sourceProperty == null)
                return;
            this.destinationObject.SetValue<typeT>(node.Name, ((Property<typeT>)sourceProperty).Value);
        }

        protected override void VisitProperty<typeT>(Property<typeT> node)
        {
            if (!this.propertiesToCopy.Contains(node.Name))
                return;
            Property<typeT> sourceProperty = this.GetSourceProperty<Property<typeT>>(node.Name);
            if (sourceProperty == null)
                return;
            this.destinationObject.SetValue<typeT>(node.Name, sourceProperty.Value);
        }

        protected override void VisitEnumProperty<typeT>(EnumProperty<typeT> node)
        {
            if (!this.propertiesToCopy.Contains(node.Name))
                return;
            EnumProperty<typeT> sourceProperty = this.GetSourceProperty<EnumProperty<typeT>>(node.Name);
            if (sourceProperty == null)
                return;
            this.destinationObject.SetValue<typeT>(node.Name, ((Property<typeT>)sourceProperty).Value);
        }

        protected override void VisitNumericValueProperty<typeT>(
          NumericValueProperty<typeT> node)
        {
            if (!this.propertiesToCopy.Contains(node.Name))
                return;
            NumericValueProperty<typeT> sourceProperty = this.GetSourceProperty<NumericValueProperty<typeT>>(node.Name);
            if (sourceProperty == null)
                return;
            this.destinationObject.SetValue<typeT>(node.Name, ((Property<typeT>)sourceProperty).Value);
        }

        protected override void VisitObjectReferenceProperty(ObjectReferenceProperty node)
        {
            if (!this.propertiesToCopy.Contains(node.Name))
                return;
            ObjectReferenceProperty sourceProperty = this.GetSourceProperty<ObjectReferenceProperty>(node.Name);
            if (sourceProperty == null)
                return;
            // The ObjectReference itself is assigned, so the destination refers to the same target
            // as the source.
            this.destinationObject.SetValue<ObjectReference>(node.Name, ((Property<ObjectReference>)sourceProperty).Value);
        }

        protected override void VisitOwnedObjectProperty<typeT>(
          OwnedObjectProperty<typeT> node)
        {
            if (!this.propertiesToCopy.Contains(node.Name))
                return;
            OwnedObjectProperty<typeT> sourceProperty = this.GetSourceProperty<OwnedObjectProperty<typeT>>(node.Name);
            if (sourceProperty == null)
                return;
            // The destination gets its own clone of the source object, and OnFinishCloning runs on
            // that clone before it is set. A null source value clears the destination property by
            // writing directly to node.Value instead of calling SetValue.
            if (node.Info.OwnershipType == PropertyOwnershipType.OwnedByValue)
            {
                if ((BaseObject)((Property<typeT>)sourceProperty).Value != (BaseObject)null)
                {
                    object obj = ((Property<typeT>)sourceProperty).Value;
                    typeT item = ((ICloneable)obj).Clone() as typeT;
                    item.OnFinishCloning();
                    if (obj != null)
                    {
                        this.destinationObject.SetValue<typeT>(node.Name, item);
                        return;
                    }
                }
                else
                {
                    ((Property<typeT>)node).Value = default(typeT);
                    return;
                }
            }
            else
            {
                // For other ownership types, values are copied into the destination's existing
                // object, and the source's object is never assigned. If the destination has no
                // object yet, nothing happens.
                if ((BaseObject)((Property<typeT>)node).Value == (BaseObject)null)
                    return;
                // The nested visitor filters by the same list, so the names of nested properties
                // must be listed too. For example, copying Address.Street needs both "Address" and
                // "Street" in propertiesToCopy.
                SpecificMatchingPropertyCopyVisitor visitor = new SpecificMatchingPropertyCopyVisitor((BaseObject)((Property<typeT>)sourceProperty).Value, (BaseObject)((Property<typeT>)node).Value, (IEnumerable<string>)this.propertiesToCopy);
                ((IVisitable)((Property<typeT>)node).Value).Accept((IVisitor)visitor);
            }
        }

        protected override void VisitStreamableProperty<typeT>(StreamableProperty<typeT> node)
        {
            if (!this.propertiesToCopy.Contains(node.Name))
                return;
            StreamableProperty<typeT> sourceProperty = this.GetSourceProperty<StreamableProperty<typeT>>(node.Name);
            if (sourceProperty == null)
                return;
            this.destinationObject.SetValue<typeT>(node.Name, ((Property<typeT>)sourceProperty).Value);
        }

        protected override void VisitSerializableProperty<typeT>(
          SerializableProperty<typeT> node)
        {
            if (!this.propertiesToCopy.Contains(node.Name))
                return;
            SerializableProperty<typeT> sourceProperty = this.GetSourceProperty<SerializableProperty<typeT>>(node.Name);
            if (sourceProperty == null)
                return;
            this.destinationObject.SetValue<typeT>(node.Name, ((Property<typeT>)sourceProperty).Value);
        }

        protected override void VisitAggregateListProperty<managerT, itemT>(
          managerT owner,
          AggregateListProperty<managerT, itemT> node)
        {
            // The destination list is cleared and refilled with the source's item references, not
            // copies.
            if (!this.propertiesToCopy.Contains(node.Name))
                return;
            AggregateListProperty<managerT, itemT> sourceProperty = this.GetSourceProperty<AggregateListProperty<managerT, itemT>>(node.Name);
            if (sourceProperty == null)
                return;
            ((ManagedList<managerT, itemT>)((Property<AggregateList<managerT, itemT>>)node).Value).Clear();
            foreach (itemT obj in ((Property<AggregateList<managerT, itemT>>)sourceProperty).Value)
            {
                // The Contains check drops duplicates, so a source list holding the same item
                // twice produces one entry in the destination.
                if (!((ManagedList<managerT, itemT>)((Property<AggregateList<managerT, itemT>>)node).Value).Contains(obj))
                    ((ManagedList<managerT, itemT>)((Property<AggregateList<managerT, itemT>>)node).Value).Add(obj);
            }
        }

        protected override void VisitCompositeListProperty<managerT, listT, itemT>(
          managerT owner,
          BaseCompositeListProperty<managerT, listT, itemT> node)
        {
            // Items are cloned before they are added, so the destination list owns separate
            // instances from the source.
            if (!this.propertiesToCopy.Contains(node.Name))
                return;
            BaseCompositeListProperty<managerT, listT, itemT> sourceProperty = this.GetSourceProperty<BaseCompositeListProperty<managerT, listT, itemT>>(node.Name);
            if (sourceProperty == null)
                return;
            ((ManagedList<managerT, itemT>)(object)((Property<listT>)node).Value).Clear();
            foreach (itemT prop in (IEnumerable<itemT>)((Property<listT>)sourceProperty).Value)
            {
                itemT itemCopy = ((ICloneable)prop).Clone() as itemT;
                // A clone that is not an itemT comes back null from the cast and is not added, so
                // the destination list can end up shorter than the source.
                if ((BaseObject)itemCopy != (BaseObject)null)
                    ((ManagedList<managerT, itemT>)(object)((Property<listT>)node).Value).Add(itemCopy);
            }
        }
    }
}
