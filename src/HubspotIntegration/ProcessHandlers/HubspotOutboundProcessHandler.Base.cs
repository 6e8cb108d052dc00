using HubspotIntegration.BusinessClasses;
using Intact.Evolution.ERP.BusinessClasses;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.Core.ConditionClasses;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.ConditionClasses;
using Intact.Evolution.Framework.CoreClasses.TransactionClasses;
using Intact.Evolution.Framework.MVP;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace HubspotIntegration.ProcessHandlers
{
	[Serializable]
	public abstract class HubspotOutboundProcessHandler
	{
		/// <summary>
		/// A reference to the factory that was used to create
		/// this instance.
		/// </summary>
		public baseFactory BaseFactory;

		/// <summary>
		/// Initializes a new instance of the <see cref="HubspotOutboundProcessHandler"/> class.
		/// </summary>
		/// <param name="factory">The factory used to create this instance.</param>
		public HubspotOutboundProcessHandler(baseFactory factory)
		{
			BaseFactory = factory;
		}

		/// <summary>
		/// Creates the Hubspot object when the Harmoniq object is created
		/// </summary>
		/// <param name="mapping">The mapping for this process handler.</param>
		/// <param name="baseObject">The Harmoniq object that was created.</param>
		public abstract bool Create(HubspotOutboundMapping mapping, BaseObject baseObject);

		/// <summary>
		///  Deletes the Hubspot object(s) when the Harmoniq object is deleted
		/// </summary>
		/// <param name="mapping">The mapping for this process handler.</param>
		/// <param name="baseObject">The Harmoniq object that was removed.</param>
		public abstract bool Delete(HubspotOutboundMapping mapping, BaseObject baseObject);

		/// <summary>
		/// Updates the Hubspot object when the Harmoniq object updates
		/// </summary>
		/// <param name="mapping">The mapping for this process handler.</param>
		/// <param name="baseObject">The Harmoniq object that was updated.</param>
		public abstract bool Update(HubspotOutboundMapping mapping, BaseObject baseObject);

		/// <summary>
		/// Updates the Hubspot object when the Harmoniq object's associations update
		/// </summary>
		/// <param name="mapping">The mapping for this process handler.</param>
		/// <param name="baseObject">The Harmoniq object that was updated.</param>
		public abstract bool UpdateAssociations(HubspotOutboundMapping mapping, BaseObject baseObject);

		/// <summary>
		/// Base implementation of ProcessHandlerFactory for dynamically instantiating
		/// and filtering a <see cref="HubspotOutboundProcessHandler"/>.
		/// </summary>
		[Serializable]
		public abstract class baseFactory : ProcessHandlerFactory<baseFactory, HubspotOutboundProcessHandler>.IFactory
		{
			/// <summary>
			/// A text description of what Process Handler this singleton creates.
			/// </summary>
			public abstract string GetDescription();

			/// <summary>
			/// Returns an instance of the HubspotOutboundProcessHandler that this factory builds.
			/// </summary>
			/// <returns></returns>
			public abstract HubspotOutboundProcessHandler Create();

			/// <summary>
			/// A human readable description of this Singleton
			/// </summary>
			/// <returns></returns>
			public override string ToString()
			{
				return GetDescription();
			}

			/// <summary>
			/// Returns the Harmoniq businessClass supported by this ProcessHandler
			/// </summary>
			/// <returns>A <see cref="Type"/> of the businessClass</returns>
			public abstract Type GetBusinessClassType();

			/// <summary>
			/// Returns the HubspotObjectType translation of this handler
			/// </summary>
			/// <returns></returns>
			public abstract string GetObjectType();

			public virtual void PopulateDefaultValues(HubspotOutboundMapping mapping)
			{
			}

			/// <summary>
			/// Gets a list of the Hubspot Properties of the object type supported by this Process Handler
			/// </summary>
			/// <returns></returns>
			public virtual List<HubspotProperty> GetHubspotProperties()
			{
				return HubspotHelper.GetHubspotProperties(GetObjectType());
			}

			/// <summary>
			/// Gets a list of the Hubspot Association Types for this object and the other object type provided
			/// </summary>
			/// <param name="toObjectType"></param>
			/// <returns></returns>
			public virtual List<HubspotAssociationType> GetHubspotAssociations(string toObjectType)
			{
				return HubspotHelper.GetHubspotAssociations(GetObjectType(), toObjectType);
			}

			/// <summary>
			/// This routine will be called when a Harmoniq object is created. It is the starting point
			/// for any custom pushing of changes in Harmoniq to Hubspot.
			/// </summary>
			/// <param name="mapping">The mapping configuration</param>
			/// <param name="baseObject">The object that was created.</param>
			/// <param name="transaction">The transaction to be used.</param>
			/// <param name="forceUpdate">If true, will save file, whether modified or not</param>
			/// <param name="targetObject">(Optional) A target object to update instead of this type of object.</param>
			public virtual void CreateHubspotObject(HubspotOutboundMapping mapping, BaseObject baseObject, Transaction transaction, bool forceUpdate, IHubspotObject targetObject = null)
			{
				CreateOrUpdateHubspotObject(mapping, baseObject, transaction, forceUpdate, targetObject);
			}

			/// <summary>
			/// This routine will be called when a Harmoniq object is modified. It is the starting point
			/// for any custom pushing of changes in Harmoniq to Hubspot.
			/// </summary>
			/// <param name="mapping">The mapping configuration</param>
			/// <param name="baseObject">The object that was created.</param>
			/// <param name="transaction">The transaction to be used.</param>
			/// <param name="forceUpdate">If true, will save file, whether modified or not</param>
			/// <param name="targetObject">(Optional) A target object to update instead of this type of object.</param>
			public virtual void UpdateHubspotObject(HubspotOutboundMapping mapping, BaseObject baseObject, Transaction transaction, bool forceUpdate, IHubspotObject targetObject = null)
			{
				CreateOrUpdateHubspotObject(mapping, baseObject, transaction, forceUpdate, targetObject);				
			}

			/// <summary>
			/// This routine will be called when a Harmoniq object is deleted. It defaults to removing any linked object
			/// but may be overridden
			/// </summary>
			/// <param name="mapping">The mapping configuration</param>
			/// <param name="baseObject">The object that was created.</param>
			/// <param name="transaction">The transaction to be used.</param>
			public virtual void DeleteHubspotObjects(HubspotOutboundMapping mapping, BaseObject baseObject, Transaction transaction)
			{
				// Every object of the handler's business class that links to baseObject is queued
				// for deletion, so several linked records are all removed together. If
				// ProcessHandler is null, the type passed here is null.
				foreach (var o in ObjectSpace.RetrieveCollection(mapping.ProcessHandler?.GetBusinessClassType(), new ObjectEqualValueCondition<BaseObject>("LinkedObject", baseObject), true).OfType<BaseObject>())
				{
					transaction.AddDeleteObjectTask(o);
				}
			}

			/// <summary>
			/// Populates a Hubspot object based on the generic mapping properties and queues it to be stored
			/// </summary>
			/// <param name="mapping">The mapping configuration</param>
			/// <param name="baseObject">The object that was created.</param>
			/// <param name="targetObject">An optional target object to use instead of finding one</param>
			protected virtual void CreateOrUpdateHubspotObject(HubspotOutboundMapping mapping, BaseObject baseObject, Transaction transaction, bool forceUpdate, IHubspotObject targetObject = null)
			{
				// A null result means the mapping's CreateNew option allowed neither linking nor
				// creating, so there is nothing to populate or store.
				var hubspotObject = FindOrCreateMatchingObject(mapping, baseObject, targetObject) as BaseObject;

				if (hubspotObject == null)
				{
					return;
				}

				foreach (var item in mapping.Items)
				{
					// Items without a HarmoniqProperty or without a source value are skipped, so
					// an unmapped field never clears an existing value on the target.
					if (!string.IsNullOrEmpty(item.HarmoniqProperty) && item.HasSourceValue())
					{
						// The property is looked up by name on the target object; a name the
						// target type does not expose returns null and the item is silently
						// ignored.
						var hubspotProperty = TypeDescriptor.GetProperties(hubspotObject)[item.HarmoniqProperty];
						if (hubspotProperty != null)
						{
							hubspotProperty.SetValue(hubspotObject, item.GetValue(baseObject));
						}
					}
				}

				// An already-saved object whose mapped values did not change is not queued again
				// unless forceUpdate is set, which avoids pointless saves.
				if (hubspotObject.IsPersistent() && !hubspotObject.IsModified() && !forceUpdate)
				{
					return;
				}

				if (hubspotObject is IHubspotObject ho)
				{
					// Updated cycles through 1 to 10 rather than growing without bound; for
					// example 9 becomes 10, and then 10 wraps back to 1.
					if (ho.Updated >= 10)
					{
						ho.Updated = 1;
					}
					else
					{
						ho.Updated += 1;
					}

					// Clearing this flag marks the change as originating on the ERP side rather
					// than arriving from Hubspot.
					ho.CreatedOrUpdatedFromHubspot = false;
				}

				transaction.AddStoreObjectTask(hubspotObject);
			}

			/// <summary>
			/// OVERRIDE THIS METHOD: Searches for and then returns any object that may apply to the linking, otherwise will return a new instance of
			/// the object. Also populates some generic data (like LinkObject / ObjectReference proper uses)
			/// </summary>
			/// <param name="mapping">The mapping.</param>
			/// <param name="baseObject">The base object.</param>
			/// <returns></returns>
			public virtual IHubspotObject FindOrCreateMatchingObject(HubspotOutboundMapping mapping, BaseObject baseObject, IHubspotObject targetObject = null)
			{
				IHubspotObject hubspotObject = targetObject;

				if (hubspotObject == null && baseObject.IsPersistent())
				{
					// An existing link is looked up only for a persisted baseObject, because an
					// unsaved object cannot yet be referenced through LinkedObject.
					if (HubspotHelper.ChooseItemFromListForType(mapping.ProcessHandler?.GetBusinessClassType(), null, new ObjectEqualValueCondition<BaseObject>("LinkedObject", baseObject), true) is IHubspotObject hubspotItem)
					{
						hubspotObject = hubspotItem;
					}
				}

				if (hubspotObject == null)
				{
					if (mapping.CreateNew == HubspotOutboundMapping.createNewOptions.LinkOnly || mapping.CreateNew == HubspotOutboundMapping.createNewOptions.LinkOrCreate)
					{
						// Try to find an existing object with the same type and then a "like" for each other item
						if ((hubspotObject == null) && (mapping.TargetMatchCondition != null))
						{
							List<BaseObject> ignoreSelection = new List<BaseObject>();
							bool hasChoice = false;

							// This loop keeps prompting until the user picks a usable object or
							// cancels. Each declined choice is added to ignoreSelection so it is
							// not offered again.
							while (hubspotObject == null && !hasChoice)
							{
								// The configured match condition is wrapped so that source values
								// from this object can be supplied as its parameters.
								AndCondition linkCondition = new AndCondition(mapping.TargetMatchCondition);

								foreach (HubspotOutboundMapping.items item in mapping.Items)
								{
									if (!string.IsNullOrEmpty(item.SourceProperty))
									{
										var sourceProperty = TypeDescriptor.GetProperties(baseObject)[item.SourceProperty];
										if (sourceProperty != null)
										{
											// Parameters are keyed by the source property's
											// display name, so the match condition has to refer to
											// them by that display name.
											linkCondition.AddParameterValue(item.SourceProperty.DisplayName, sourceProperty.GetValue(baseObject));
										}
									}
								}

								hubspotObject = HubspotHelper.ChooseItemFromListForType(mapping.ProcessHandler?.GetBusinessClassType(), ignoreSelection, linkCondition, false) as IHubspotObject;

								// If the user canceled, don't proceed or run again
								if (hubspotObject == null)
								{
									hasChoice = true;
								}
								// Check if it is already linked to another object
								else if (hubspotObject.LinkedObject?.Subject != null && (BaseObject)hubspotObject.LinkedObject != baseObject)
								{
									// If the object's current owner was already declined once, the
									// search stops rather than asking the same question again.
									if (ignoreSelection.Contains(hubspotObject.LinkedObject.Subject))
									{
										hubspotObject = null;
										hasChoice = true;
									}
									else if (SimpleMessagePresenterFactory.GetConfirmation("This is linked to a different {0} ({1}), would you like to override?",
										StringFunctions.CreateBusinessClassDisplayName(hubspotObject.LinkedObject.Subject.GetType()), hubspotObject.LinkedObject.Subject.ToString()))
									{
										// Confirming the prompt takes the object over from the
										// other owner. The loop then ends because hubspotObject is
										// no longer null.
										hubspotObject.LinkedObject = baseObject;
									}
									else
									{
										// Both the other owner and the candidate are excluded from
										// the next search, and the loop runs again with the
										// narrowed list.
										ignoreSelection.Add(hubspotObject.LinkedObject.Subject);
										ignoreSelection.Add(hubspotObject as BaseObject);
										hubspotObject = null;
									}
								}
								else
								{
									hubspotObject.LinkedObject = baseObject;
								}
							}
						}
					}
				}

				// If it's still null, create a new one
				if (hubspotObject == null)
				{
					// A new instance is created only when the options allow creation. With
					// LinkOnly and no match, null is returned and nothing is stored.
					if (mapping.CreateNew == HubspotOutboundMapping.createNewOptions.CreateOnly || mapping.CreateNew == HubspotOutboundMapping.createNewOptions.LinkOrCreate)
					{
						hubspotObject = Activator.CreateInstance(mapping.ProcessHandler?.GetBusinessClassType()) as IHubspotObject;
					}
				}

				// Last catchall - make sure that the link object is populated - to ensure that we know where we got this
				if (hubspotObject != null && (BaseObject)hubspotObject.LinkedObject != baseObject)
				{
					hubspotObject.LinkedObject = baseObject;
				}

				return hubspotObject;
			}
		}
	}
}
