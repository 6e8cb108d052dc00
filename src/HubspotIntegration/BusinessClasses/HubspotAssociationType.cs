/*
 * Holds one string that packs an association's id and name, joined by a pipe, and splits it back
 * into those parts when asked. Plain strings and association definitions both convert to it
 * implicitly.
 */
using HubSpot.NET.Model;
using Intact.Evolution.Framework.Core;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Design;
using System.Linq;

namespace HubspotIntegration.BusinessClasses
{
	[Serializable, TypeConverter(typeof(StringValueTypeConverter<HubspotAssociationType>))]
	public class HubspotAssociationType : StringValue<HubspotAssociationType>
	{
		public static uint Length => 400;

		public static implicit operator HubspotAssociationType(string input)
			=> new HubspotAssociationType(input);

		public static implicit operator HubspotAssociationType(PublicAssociationDefiniton input)
			=> new HubspotAssociationType(input);

		public HubspotAssociationType(string value) : base(value)
		{
		}

		/// <summary>
		/// Packs id and name as "id|name"; for example, id 3 and name "a" give "3|a".
		/// </summary>
		public HubspotAssociationType(PublicAssociationDefiniton property) : base($"{property.Id}|{property.Name}")
		{
		}

		public string DisplayName
		{
			get
			{
				if (string.IsNullOrEmpty(Value)
					|| !Value.Contains("|"))
					return Value;
				// Splits at the first pipe, so "3|a|b" shows as "a|b". A value with no pipe is
				// returned whole.
				return Value.Substring(Value.IndexOf("|") + 1);
			}
		}

		public string Id
		{
			get
			{
				if (string.IsNullOrEmpty(Value)
					|| !Value.Contains("|"))
					return Value;
				// Takes the text before the first pipe, so "3|a|b" gives "3". A value with no
				// pipe, such as "a", is returned whole.
				return Value.Substring(0, Value.IndexOf("|"));
			}
		}

		public override string ToString()
		{
			return DisplayName;
		}
	}
}
