/*
 * Holds a Hubspot property as one string value with a declared length of 400. The value is built
 * from a property's name and label joined by a pipe, and Name and DisplayName split it back on the
 * first pipe.
 */
using System;

using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.Core;

using HubspotIntegration.BusinessClasses;

using ComponentModel = System.ComponentModel;

namespace HubspotIntegration.BusinessClasses
{
    [Serializable]
    [ComponentModel.TypeConverter(typeof(Intact.Evolution.Framework.Core.StringValueTypeConverter<HubspotProperty>))]
	public class HubspotProperty : Intact.Evolution.Framework.Core.StringValue<HubspotProperty>
	{
		public static new uint Length => 400;

	    public static implicit operator HubspotProperty(string input) => new HubspotProperty(input);


	    public static implicit operator HubspotProperty(HubSpot.NET.Model.PropertiesProperty input) => new HubspotProperty(input);


	    public HubspotProperty(String value)
			: base(value) { }
		public HubspotProperty(HubSpot.NET.Model.PropertiesProperty property) : base($"{property.Name}|{property.Label}") { }
		
		/// <summary>
		/// For example, "dealname|Deal Name" gives Name "dealname" and DisplayName "Deal Name".
		/// Text with no pipe, or an empty value, is returned whole by both.
		/// </summary>
		public String DisplayName => String.IsNullOrEmpty(Value) || !Value.Contains("|") ? Value : Value.Substring(Value.IndexOf("|") + 1);

	    public String Name => String.IsNullOrEmpty(Value) || !Value.Contains("|") ? Value : Value.Substring(0, Value.IndexOf("|"));

		public override string ToString() => DisplayName;
	}
}
