/*
 * Defines a note activity that adds one rich-text Note field to the shared activity behaviour. The
 * field is read and written through the base class's keyed value store.
 */
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.CoreClasses.Reflection;
using Intact.Evolution.Framework.CoreClasses.Reflection.Extensions;
using Intact.Evolution.Services;
using MicronetLocalisation.Local;
using System;
using System.ComponentModel;
using System.Security;
using System.Security.Permissions;

namespace HubspotIntegration.BusinessClasses
{
	[Serializable, TypeIdentifierAttribute(30501949, "LG"), TypeConverter(typeof(HubspotObjectTypeConverter<HubspotNote>)), TypeDescriptionProvider(typeof(HubspotTypeDescriptionProvider<HubspotNote>))]
	public class HubspotNote : HubspotActivity<HubspotNote>
	{
		#region Constructors

		public HubspotNote() : base()
		{
		}
		
		#endregion

		#region Properties
		public RtfValue Note
		{
			get
			{
				return GetValue<RtfValue>(propertyNames.Note);
			}
			set
			{
				SetValue<RtfValue>(propertyNames.Note, value);
			}
		}

		#endregion

		#region Constants

		/// <summary>
		/// Holds the key that both the getter and setter of Note use. Renaming it changes the key
		/// under which the value is stored.
		/// </summary>
		public sealed class propertyNames
		{
			public const string Note = "Note";
		}

		#endregion
	}
}
