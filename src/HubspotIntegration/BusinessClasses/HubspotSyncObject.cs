/*
 * Records one inbound HubSpot change: the target object type, its HubSpot ID, the action, the item
 * data as XML and an optional message. The change is applied to a local object when the record is
 * first stored. The creation side effect resolves the inbound mapping from InboundMappingID and
 * finds an existing object of ObjectType with the same HubSpot ID. It then either queues that
 * object's deletion, or parses the XML onto it (or onto a new object) and queues the result for
 * storage in the same transaction. Any object it deletes or stores is first flagged as created or
 * updated from HubSpot.
 */
using System;
using System.ComponentModel;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.ComponentModel;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.Reflection;
using Intact.Evolution.ERP.BusinessClasses;
using Intact.Evolution.ERP.BusinessClasses.CodeBank;
using Intact.Evolution.ERP.BusinessClasses.Enums;
using HubspotIntegration.ProcessHandlers;
using Intact.Evolution.ERP.BusinessClasses.IntegrationServices;
using MicronetLocalisation.XML;
using System.Xml.Linq;
using Intact.Evolution.Framework.CoreClasses.ConditionClasses;
using Intact.Evolution.ERP.BusinessClasses.Interfaces;


namespace HubspotIntegration.BusinessClasses
{

	#region HubspotSyncObject
	[TypeIdentifier(30501938, "LG")]
	[Serializable]
	[TypeConverter(typeof(ObjectTypeConverter<HubspotSyncObject>))]
	[System.ComponentModel.TypeDescriptionProvider(typeof(TypeDescriptionProvider<HubspotSyncObject>))]
	public class HubspotSyncObject : BaseObject<HubspotSyncObject>
	{		
		#region Constructor/Destructor

		static HubspotSyncObject()
		{
			SideEffects.Register<HubspotSyncObject>(CreationSideEffects, DeletionSideEffects, UpdateSideEffects);
		}

		protected override void SetDefaultValues()
		{
			base.SetDefaultValues();
			// Each new record is stamped with the local time at which its defaults were set.
			this.Date = DateTime.Now;
		}
		#endregion
		

		#region propertyNames
		public sealed class propertyNames
		{
			public const string HubspotID = "HubspotID";
			public const string Date = "Date";
			public const string OutboundMappingID = "OutboundMappingID";
			public const string ObjectType = "ObjectType";
			public const string Action = "Action";
			public const string Item = "Item";
			public const string Message = "Message";
			public const string InboundMappingID = "InboundMappingID";
		}
		#endregion


		#region Properties
		public DocumentNumber HubspotID
		{
			get
			{
				return GetValue<DocumentNumber>(propertyNames.HubspotID);
			}
			set
			{
				SetValue<DocumentNumber>(propertyNames.HubspotID, value);
			}
		}

		public DateTime Date
		{
			get
			{
				return GetValue<DateTime>(propertyNames.Date);
			}
			set
			{
				SetValue<DateTime>(propertyNames.Date, value);
			}
		}

		public StringObjectID InboundMappingID
		{
			get
			{
				return GetValue<StringObjectID>(propertyNames.InboundMappingID);
			}
			set
			{
				SetValue<StringObjectID>(propertyNames.InboundMappingID, value);
			}
		}

		public StringObjectID OutboundMappingID
		{
			get
			{
				return GetValue<StringObjectID>(propertyNames.OutboundMappingID);
			}
			set
			{
				SetValue<StringObjectID>(propertyNames.OutboundMappingID, value);
			}
		}

		/// <summary>
		/// ObjectType is required because the creation side effect both searches and parses into
		/// this type.
		/// </summary>
		[Required]
		public Type ObjectType
		{
			get
			{
				return GetValue<Type>(propertyNames.ObjectType);
			}
			set
			{
				SetValue<Type>(propertyNames.ObjectType, value);
			}
		}

		public AuditActionType Action
		{
			get
			{
				return GetValue<AuditActionType>(propertyNames.Action);
			}
			set
			{
				SetValue<AuditActionType>(propertyNames.Action, value);
			}
		}

		public MemoValue Item
		{
			get
			{
				return GetValue<MemoValue>(propertyNames.Item);
			}
			set
			{
				SetValue<MemoValue>(propertyNames.Item, value);
			}
		}

		public MemoValue Message
		{
			get
			{
				return GetValue<MemoValue>(propertyNames.Message);
			}
			set
			{
				SetValue<MemoValue>(propertyNames.Message, value);
			}
		}
		#endregion

		#region Side Effects
		/// <summary>
		/// Only a record with an empty Message is applied; one that already carries a Message is
		/// skipped entirely.
		/// </summary>
		private static void CreationSideEffects(SideEffectExecutionArgs<HubspotSyncObject> args)
		{
			// Create
			if (!String.IsNullOrEmpty(args.Subject.Message))
				return;

			HubspotInboundMapping mapping = null;
			HubspotInboundProcessHandler inboundProcessHandler = null;
			
			ulong mappingID;
			// InboundMappingID must be a decimal number naming a stored HubspotInboundMapping.
			// "12345" becomes ObjectID 12345, while "abc", or the ID of an object of another type,
			// leaves mapping null and ends the side effect below.
			if (!String.IsNullOrEmpty(args.Subject?.InboundMappingID) && ulong.TryParse(args.Subject?.InboundMappingID, out mappingID) && ObjectSpace.GetActiveStore().RetrieveObject(new ObjectID(mappingID)) is HubspotInboundMapping hubspotMapping)
			{
				mapping = hubspotMapping;
				// The handler stays null when the mapping has no ProcessHandler; parsing and
				// storing still go ahead without it.
				inboundProcessHandler = hubspotMapping.ProcessHandler?.Create();
			}

			if (mapping == null)
				return;

			BaseObject storedObject = null;
			// Searches ObjectType on a property named "HubspotID" and keeps the first result that
			// is a BaseObject; storedObject stays null when nothing matches.
			foreach (var item in ObjectSpace.RetrieveCollection(args.Subject.ObjectType, new EqualValueCondition<DocumentNumber>(HubspotSyncObject.propertyNames.HubspotID, args.Subject.HubspotID), true))
			{
				storedObject = item as BaseObject;
				if (storedObject != null)
					break;
			}

			// A delete with no local match does nothing. The flag is set before the delete task is
			// queued, so the deleted object is marked as coming from HubSpot.
			if (args.Subject.Action == AuditActionType.Delete)
			{
				if (storedObject != null)
				{
					var hubspotObject = (IHubspotObject)storedObject;
					hubspotObject.CreatedOrUpdatedFromHubspot = true;

					// Deletion needs to be done through a delete task
					args.Transaction.AddDeleteObjectTask(storedObject);
				}
				return;
			}

			// The parser is given the existing object, or null if none was found, and returns the
			// object of ObjectType filled from the Item XML. XElement.Parse throws on malformed
			// XML, and the result must implement IHubspotObject or the cast below throws.
			XmlParser parser = new XmlParser(storedObject);
			var itemData = XElement.Parse(args.Subject.Item);
			storedObject = (BaseObject)((IXmlDataParser)parser).Parse(itemData, args.Subject.ObjectType);

			((IHubspotObject)storedObject).CreatedOrUpdatedFromHubspot = true;

			if (inboundProcessHandler != null)
			{
				if (storedObject is IHubspotObject hubspotObject && inboundProcessHandler != null)
					inboundProcessHandler.RetrievePropertyAssociations(mapping, hubspotObject);
            }

			// Storage is queued only after the handler has retrieved property associations, so
			// whatever it sets on the object is part of the stored state.
			args.Transaction.AddStoreObjectTask(storedObject);
		}

		/// <summary>
		/// Deleting or editing a sync record does not undo or re-apply the change it carried.
		/// </summary>
		private static void DeletionSideEffects(SideEffectExecutionArgs<HubspotSyncObject> args)
		{
			// nothing to do
		}

		private static void UpdateSideEffects(SideEffectExecutionArgs<HubspotSyncObject> args)
		{
			// nothing to do
		}
		#endregion

	}
	#endregion

}
