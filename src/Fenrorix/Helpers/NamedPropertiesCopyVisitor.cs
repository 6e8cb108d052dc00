/*
 * Copies chosen property values from a source BaseObject onto a destination BaseObject while a
 * PropertyVisitor walks the properties. Each visited property's name is looked up in a map, and
 * the entry names the source property to read and says how null or empty values are handled.
 * Unmapped properties are left alone. For mapped ones, a true result from GetSourceProperty gives
 * a typed source property whose value is copied directly. A false result gives a raw value that
 * each Visit method converts to its own property kind. The constructor opens an edit session on
 * the destination, so it comes before any visiting.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.Exceptions;
using Intact.Evolution.Framework.CoreClasses.PropertyClasses;
using Intact.Evolution.Framework.CoreClasses.Reflection;
using Intact.Evolution.Framework.Persistence;

namespace Fenrorix.Helpers
{
    public partial class NamedPropertiesCopyVisitor : PropertyVisitor
    {
        private BaseObject sourceObject;
        private BaseObject destinationObject;

        /// <summary>
        /// Keyed by the visited property's name. Item1 is the name to read on the source side, and
        /// Item2 decides whether a null or empty source value is skipped or written through. The
        /// constructor argument replaces the initializer.
        /// </summary>
        private Dictionary<string, Tuple<string, nullHandling>> namedProperties = new Dictionary<string, Tuple<string, nullHandling>>();

        /// <summary>
        /// Enum and owned-object properties ignore this mode and copy whatever they find.
        /// </summary>
        public enum nullHandling
        {
            Overwrite, // Overwrite the property value with null
            SkipIfNullOrEmpty, // Skip the property if it is empty or null
        }


        public NamedPropertiesCopyVisitor(BaseObject sourceObject, BaseObject destinationObject, Dictionary<string, Tuple<string, nullHandling>> namedProperties)
        {
            this.namedProperties = namedProperties;

            this.sourceObject = sourceObject;
            this.destinationObject = destinationObject;

            //Start an edit session to save the new property values...
            this.destinationObject.EnableEditableObjectInterface();
            ((IEditableObject)this.destinationObject).BeginEdit();
            // The editable-object interface is switched on only for the BeginEdit call and then
            // off again, which leaves the destination in an open edit. Recalculate runs before any
            // value is copied.
            this.destinationObject.DisableEditableObjectInterface();
            this.destinationObject.Recalculate();
        }


        /// <summary>
        /// Copy over any StringValueProperty properties...
        /// </summary>
        protected override void VisitStringValueProperty<typeT>(StringValueProperty<typeT> node)
        {
            Tuple<string, nullHandling> val;

            // Names absent from the map return here, so a walk changes only the mapped properties;
            // every Visit method starts this way.
            if (!namedProperties.TryGetValue(node.Name, out val))
            {
                return;
            }

            StringValueProperty<typeT> sourceProperty;
            object value;

            // A true result copies the typed source property as it is, and a null property then
            // copies nothing. A false result sends the raw value through this property kind's
            // conversion below.
            if (GetSourceProperty(val.Item1, out sourceProperty, out value))
            {
                if (sourceProperty != null)
                {
                    if (string.IsNullOrEmpty(sourceProperty.Value) && val.Item2 == nullHandling.SkipIfNullOrEmpty)
                    {
                        return;
                    }

                    destinationObject.SetValue(node.Name, sourceProperty.Value);
                }
            }
            else
            {
                try
                {
                    // With SkipIfNullOrEmpty, a null or empty raw value leaves the destination as
                    // it was. With Overwrite, an empty string is still converted and written.
                    if (string.IsNullOrEmpty(value?.ToString()) && val.Item2 == nullHandling.SkipIfNullOrEmpty)
                    {
                        return;
                    }

                    // The property's declared class reference builds the typed string value from
                    // the text. Any failure in the cast or in Create is swallowed by the empty
                    // catch, and the destination stays unchanged.
                    var item = (typeT)((StringValue.ClassReference)node.Info.PropertyType).Create(value?.ToString());
                    destinationObject.SetValue(node.Name, item);
                }
                catch
                {
                }
            }
        }


        /// <summary>
        /// Follows the string case step for step, but builds the value through the memo class
        /// reference.
        /// </summary>
        protected override void VisitMemoValueProperty<typeT>(MemoValueProperty<typeT> node)
        {
            Tuple<string, nullHandling> val;

            if (!namedProperties.TryGetValue(node.Name, out val))
            {
                return;
            }

            MemoValueProperty<typeT> sourceProperty;
            object value;

            if (GetSourceProperty(val.Item1, out sourceProperty, out value))
            {
                if (sourceProperty != null)
                {
                    if (string.IsNullOrEmpty(sourceProperty.Value) && val.Item2 == nullHandling.SkipIfNullOrEmpty)
                    {
                        return;
                    }

                    destinationObject.SetValue(node.Name, sourceProperty.Value);
                }
            }
            else
            {
                try
                {
                    if (string.IsNullOrEmpty(value?.ToString()) && val.Item2 == nullHandling.SkipIfNullOrEmpty)
                    {
                        return;
                    }

                    var item = (typeT)((MemoValue.ClassReference)node.Info.PropertyType).Create(value?.ToString());
                    destinationObject.SetValue(node.Name, item);
                }
                catch
                {
                }
            }

        }


        /// <summary>
        /// A typed source value is assigned by reference. Raw values such as IDs or keys are
        /// resolved through ReadObjectProperty, and any exception it throws is discarded here.
        /// </summary>
        protected override void VisitBaseObjectProperty<typeT>(BaseObjectProperty<typeT> node)
        {
            Tuple<string, nullHandling> val;

            if (!namedProperties.TryGetValue(node.Name, out val))
            {
                return;
            }

            BaseObjectProperty<typeT> sourceProperty;
            object value;

            if (GetSourceProperty(val.Item1, out sourceProperty, out value))
            {
                if (sourceProperty != null)
                {
                    if (sourceProperty.Value == null && val.Item2 == nullHandling.SkipIfNullOrEmpty)
                    {
                        return;
                    }

                    destinationObject.SetValue(node.Name, sourceProperty.Value);
                }
            }
            else
            {
                try
                {
                    ReadObjectProperty<typeT>(node, value);
                }
                catch
                {
                }
            }
        }


        /// <summary>
        /// Plain Property nodes take the raw value as its string form; 42 is written as "42".
        /// </summary>
        protected override void VisitProperty<typeT>(Property<typeT> node)
        {
            Tuple<string, nullHandling> val;

            if (!namedProperties.TryGetValue(node.Name, out val))
            {
                return;
            }

            Property<typeT> sourceProperty;
            object value;

            if (GetSourceProperty(val.Item1, out sourceProperty, out value))
            {
                if (sourceProperty != null)
                {
                    if (sourceProperty.Value == null && val.Item2 == nullHandling.SkipIfNullOrEmpty)
                    {
                        return;
                    }

                    destinationObject.SetValue(node.Name, sourceProperty.Value);
                }
            }
            else
            {
                try
                {
                    // A null raw value makes ToString throw, and the catch then leaves the
                    // destination untouched, whatever the mode.
                    if (string.IsNullOrEmpty(value.ToString()) && val.Item2 == nullHandling.SkipIfNullOrEmpty)
                    {
                        return;
                    }

                    destinationObject.SetValue(node.Name, value.ToString());
                }
                catch
                {

                }
            }

        }


        protected override void VisitEnumProperty<typeT>(EnumProperty<typeT> node)
        {
            Tuple<string, nullHandling> val;

            if (!namedProperties.TryGetValue(node.Name, out val))
            {
                return;
            }

            EnumProperty<typeT> sourceProperty;
            object value;

            // Enum values are copied even when the mode is SkipIfNullOrEmpty.
            if (GetSourceProperty(val.Item1, out sourceProperty, out value))
            {
                if (sourceProperty != null)
                {
                    destinationObject.SetValue(node.Name, sourceProperty.Value);
                }
            }
            else
            {
                try
                {
                    typeT theValue = default(typeT);

                    // Numeric text is taken as the underlying value. With a three-member enum, "1"
                    // converts to the enum value 1, while "7" fails the count check and keeps the
                    // default.
                    if (int.TryParse(value.ToString(), out var intValue))
                    {
                        if (intValue < Enum.GetValues(typeof(typeT)).Length)
                        {
                            theValue = (typeT)Enum.ToObject(typeof(typeT), intValue);
                        }
                    }
                    else
                    {
                        // Other text is matched against member names case-sensitively, so an
                        // unmatched name leaves the default.
                        if (Enum.TryParse(value.ToString(), out typeT parsed))
                        {
                            theValue = parsed;
                        }
                    }

                    // This line is reached even when parsing failed, so unparsable input writes
                    // default(typeT), the enum's zero value.
                    destinationObject.SetValue(node.Name, theValue);
                }
                catch
                {
                }
            }
        }


        protected override void VisitNumericValueProperty<typeT>(NumericValueProperty<typeT> node)
        {
            Tuple<string, nullHandling> val;

            if (!namedProperties.TryGetValue(node.Name, out val))
            {
                return;
            }

            NumericValueProperty<typeT> sourceProperty;
            object value;

            if (GetSourceProperty(val.Item1, out sourceProperty, out value))
            {
                if (sourceProperty != null)
                {
                    if (sourceProperty.Value == null && val.Item2 == nullHandling.SkipIfNullOrEmpty)
                    {
                        return;
                    }

                    destinationObject.SetValue(node.Name, sourceProperty.Value);
                }
            }
            else
            {
                try
                {
                    if (string.IsNullOrEmpty(value?.ToString()) && val.Item2 == nullHandling.SkipIfNullOrEmpty)
                    {
                        return;
                    }

                    // The text is parsed as a decimal, and the numeric class reference wraps it in
                    // the property's value type.
                    var cr = (NumericValue.ClassReference)node.Info.PropertyType;
                    // The parse result is not checked, and a failed parse leaves result at 0, so
                    // "abc" writes zero even under SkipIfNullOrEmpty. Only null or empty text can
                    // be skipped.
                    decimal.TryParse(value?.ToString(), out var result);
                    var item = (typeT)cr.Create(result);
                    destinationObject.SetValue(node.Name, item);

                }
                catch
                {
                }
            }
        }


        protected override void VisitObjectReferenceProperty(ObjectReferenceProperty node)
        {
            Tuple<string, nullHandling> val;

            if (!namedProperties.TryGetValue(node.Name, out val))
            {
                return;
            }

            ObjectReferenceProperty sourceProperty;
            object value;

            if (GetSourceProperty(val.Item1, out sourceProperty, out value))
            {
                if (sourceProperty != null)
                {
                    if (sourceProperty.Value == null && val.Item2 == nullHandling.SkipIfNullOrEmpty)
                    {
                        return;
                    }

                    destinationObject.SetValue(node.Name, sourceProperty.Value);
                }
            }
            else
            {
                // Raw values are read as a numeric object ID. Text that is not an unsigned 64-bit
                // integer writes nothing and throws nothing.
                if (ulong.TryParse(value?.ToString(), out var refValue))
                {
                    var objId = new ObjectID(refValue);
                    BaseObject obj = null;

                    // The in-memory cache is checked first so that an already loaded instance is
                    // reused. Otherwise the active store loads the object, and whatever
                    // RetrieveObject returns is written.
                    if (ObjectSpace.GetActiveStore().ObjectCache.TryGetObject(objId, ref obj))
                    {
                        destinationObject.SetValue(node.Name, obj);
                    }
                    else
                    {
                        obj = ObjectSpace.GetActiveStore().RetrieveObject(objId);

                        destinationObject.SetValue(node.Name, obj);
                    }
                }
            }
        }

        protected override void VisitOwnedObjectProperty<typeT>(OwnedObjectProperty<typeT> node)
        {
            Tuple<string, nullHandling> val;


            if (!namedProperties.TryGetValue(node.Name, out val))
            {
                return;
            }

            OwnedObjectProperty<typeT> sourceProperty;
            object value;

            if (GetSourceProperty(val.Item1, out sourceProperty, out value))
            {
                if (sourceProperty != null)
                {
                    // Under ItemOwnsList, the source value is cloned, and after OnFinishCloning
                    // the clone becomes the destination value. A null source clears node.Value
                    // directly instead of going through SetValue.
                    if (node.Info.OwnershipType == PropertyOwnershipType.ItemOwnsList)
                    {
                        if (sourceProperty.Value != null)
                        {
                            object obj = sourceProperty.Value;
                            typeT item = ((ICloneable)obj).Clone() as typeT;
                            item.OnFinishCloning();

                            if (obj != null)
                            {
                                destinationObject.SetValue(node.Name, item);
                            }
                        }
                        else
                        {
                            node.Value = null;
                        }
                    }
                    else if (node.Value != null)
                    {
                        // For other ownership types, the existing instance in node.Value is kept,
                        // and MatchingPropertyCopyVisitor is run over it with the source value.
                        // When node.Value is null, nothing is copied.
                        MatchingPropertyCopyVisitor visitor = new MatchingPropertyCopyVisitor(sourceProperty.Value, node.Value);
                        node.Value.Accept(visitor);
                    }
                }
            }
            else
            {
                // There is no catch here, so exceptions from ReadObjectProperty, including
                // InvalidOwnerPropertyException, reach the caller.
                ReadObjectProperty<typeT>(node, value);

            }
        }


        /// <summary>
        /// Resolves a raw value into a typeT object and writes it to the destination. It tries a
        /// ValueConverter conversion first, then a numeric object ID looked up in the cache and
        /// then the store, then a lookup by key property on the value's text. Example: if 1042 does
        /// not convert directly, it becomes ObjectID 1042. For "ABC-7", ToUInt64 fails, so no ID is
        /// formed and the key-property lookup with "ABC-7" decides.
        /// </summary>
        private void ReadObjectProperty<typeT>(Property<typeT> node, object obj) where typeT : BaseObject, new()
        {
            if (node == null || node.Info == null)
            {
                return;
            }

            BaseObject objectFromValue = null;

            try
            {
                // Conversion errors are discarded; objectFromValue stays null and the ID path is
                // tried next.
                objectFromValue = ValueConverter.ConvertTo<typeT>(obj);
            }
            catch (Exception ex)
            {
                var msg = ex.Message;
            }

            ObjectID objId = null;

            try
            {
                if (objectFromValue == null)
                {
                    // This runs only when direct conversion gave nothing, so a converted object
                    // never reaches the ID and cache steps.
                    objId = new ObjectID(Convert.ToUInt64(obj));
                }
            }
            catch
            {
            }

            // No ID means either a converted object or a non-numeric value, and only the second
            // case triggers the key-property lookup. A result is written only if found, and the
            // return skips the empty-value handling below.
            if (objId == null)
            {
                try
                {
                    if (objectFromValue == null)
                    {
                        objectFromValue = ObjectSpace.RetrieveObjectByKeyProperty<typeT>(obj?.ToString());
                    }
                }
                catch
                {
                }

                if (objectFromValue != null)
                {
                    destinationObject.SetValue(node.Name, (typeT)objectFromValue);
                }
                return;
            }
            if (ObjectSpace.GetActiveStore().ObjectCache.TryGetObject(objId, ref objectFromValue))
            {
                // Attach to an existing object...
                destinationObject.SetValue(node.Name, (typeT)objectFromValue);

                // After attaching a cached object, a still-null node.Value on the owner property
                // stops the read with InvalidOwnerPropertyException.
                if (node.Value == null && node.Name == TypeInfo.OwnerPropertyName)
                {
                    throw new InvalidOwnerPropertyException("Owner property set to null on persistent item during DataReaderVisitor read !");
                }
            }
            else
            {
                objectFromValue = ObjectSpace.GetActiveStore().RetrieveObject(objId);

                // If the store has nothing for that ID, the value's text is retried as a key, and
                // the result is written even when it is still null.
                if (objectFromValue == null)
                {
                    objectFromValue = ObjectSpace.RetrieveObjectByKeyProperty<typeT>(obj?.ToString());
                }
                destinationObject.SetValue(node.Name, (typeT)objectFromValue);

            }

            bool isNull;
            if (node is OwnedObjectProperty<typeT> ownedProperty)
            {
                isNull = ownedProperty.Value == null;
            }
            else
            {
                isNull = node.Value == null;
            }

            // If the property is still empty after an ID lookup, owned single-object properties
            // get a fresh TypeInfo<typeT>.Create instance. Others are set to null, except the
            // owner property, which is left as it is.
            if (isNull)
            {
                if (node.Info.IsOwned && node.Info.OwnershipType != PropertyOwnershipType.ItemOwnsList)
                {
                    destinationObject.SetValue(node.Name, TypeInfo<typeT>.Create());
                }
                else
                {
                    // The property will lose ownership of this item and loaded value, must be cleared...
                    if (node.Name != TypeInfo.OwnerPropertyName)
                    {
                        destinationObject.SetValue<typeT>(node.Name, null);
                    }
                }
            }
        }


        /// <summary>
        /// A typed source value is assigned by reference; raw values are handled as serialized
        /// bytes.
        /// </summary>
        protected override void VisitStreamableProperty<typeT>(StreamableProperty<typeT> node)
        {
            Tuple<string, nullHandling> val;


            if (!namedProperties.TryGetValue(node.Name, out val))
            {
                return;
            }

            StreamableProperty<typeT> sourceProperty;
            object value;

            if (GetSourceProperty(val.Item1, out sourceProperty, out value))
            {
                if (sourceProperty != null)
                {
                    if (sourceProperty.Value == null && val.Item2 == nullHandling.SkipIfNullOrEmpty)
                    {
                        return;
                    }

                    destinationObject.SetValue(node.Name, sourceProperty.Value);
                }
            }
            else
            {
                try
                {
                    // A raw value that is not a byte[] reaches DeserializeProperty as null. The
                    // result is written only if it is a typeT, so a wrong type or a thrown
                    // exception leaves the destination unchanged, whatever the mode.
                    object deserializedProperty = PropertySerialization.DeserializeProperty(value as byte[]);
                    if (deserializedProperty is typeT deserialized)
                    {
                        destinationObject.SetValue(node.Name, deserialized);
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Uses the same deserialization path as the streamable case.
        /// </summary>
        protected override void VisitSerializableProperty<typeT>(SerializableProperty<typeT> node)
        {
            Tuple<string, nullHandling> val;


            if (!namedProperties.TryGetValue(node.Name, out val))
            {
                return;
            }

            SerializableProperty<typeT> sourceProperty;
            object value;

            if (GetSourceProperty(val.Item1, out sourceProperty, out value))
            {
                if (sourceProperty != null)
                {
                    if (sourceProperty.Value == null && val.Item2 == nullHandling.SkipIfNullOrEmpty)
                    {
                        return;
                    }

                    destinationObject.SetValue(node.Name, sourceProperty.Value);
                }
            }
            else
            {
                try
                {
                    object deserializedProperty = PropertySerialization.DeserializeProperty(value as byte[]);
                    if (deserializedProperty is typeT deserialized)
                    {
                        destinationObject.SetValue(node.Name, deserialized);
                    }
                }
                catch
                {
                }
            }
        }


        /// <summary>
        /// List items are shared with the source, not cloned. There is no raw-value path, so a
        /// false source lookup leaves the list untouched.
        /// </summary>
        protected override void VisitAggregateListProperty<managerT, itemT>(managerT owner, AggregateListProperty<managerT, itemT> node)
        {
            Tuple<string, nullHandling> val;

            if (!namedProperties.TryGetValue(node.Name, out val))
            {
                return;
            }

            AggregateListProperty<managerT, itemT> sourceProperty;
            object value;

            if (GetSourceProperty(val.Item1, out sourceProperty, out value))
            {
                if (sourceProperty != null)
                {
                    // With SkipIfNullOrEmpty, an empty source list keeps the destination's items;
                    // with Overwrite, the destination is left empty.
                    if (sourceProperty.Value.Count == 0 && val.Item2 == nullHandling.SkipIfNullOrEmpty)
                    {
                        return;
                    }

                    node.Value.Clear();

                    foreach (itemT prop in sourceProperty.Value)
                    {
                        // The Contains check drops repeats: a source list of A, A, B leaves the
                        // destination holding A, B.
                        if (!node.Value.Contains(prop))
                        {
                            node.Value.Add(prop);
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Composite items are cloned, so the destination gets its own copies rather than shared
        /// instances.
        /// </summary>
        protected override void VisitCompositeListProperty<managerT, listT, itemT>(managerT owner, BaseCompositeListProperty<managerT, listT, itemT> node)
        {
            Tuple<string, nullHandling> val;

            if (!namedProperties.TryGetValue(node.Name, out val))
            {
                return;
            }

            BaseCompositeListProperty<managerT, listT, itemT> sourceProperty;
            object value;

            if (GetSourceProperty(val.Item1, out sourceProperty, out value))
            {
                if (sourceProperty != null)
                {
                    // Both list values are cast through object to ManagedList to reach Count,
                    // Clear and Add. The same empty-list rule as the aggregate case applies.
                    if (((ManagedList<managerT, itemT>)(object)sourceProperty.Value).Count == 0 && val.Item2 == nullHandling.SkipIfNullOrEmpty)
                    {
                        return;
                    }

                    ((ManagedList<managerT, itemT>)(object)node.Value).Clear();

                    foreach (itemT prop in (ManagedList<managerT, itemT>)(object)sourceProperty.Value)
                    {
                        itemT itemCopy = ((ICloneable)prop).Clone() as itemT;

                        // An item whose clone is not an itemT makes the as cast yield null, so
                        // that item is left out and the destination can end up shorter than the
                        // source.
                        if (itemCopy != null)
                        {
                            ((ManagedList<managerT, itemT>)(object)node.Value).Add(itemCopy);
                        }
                    }
                }
            }
        }


    }
}
