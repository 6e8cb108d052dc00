/*
 * Stores a HubSpot CRM card as one id|title string, built from a plain string or a CardResponse,
 * and splits it at the first pipe into Id and DisplayName; ToString shows only the display part.
 */
using HubSpot.NET.Model;
using Intact.Evolution.Framework.Core;
using System;
using System.ComponentModel;
using System.Linq;

namespace HubspotIntegration.BusinessClasses
{
    [Serializable, TypeConverter(typeof(StringValueTypeConverter<HubspotCRMCard>))]
    public class HubspotCRMCard : StringValue<HubspotCRMCard>
    {
        public static uint Length
        {
            get
            {
                return 400;
            }
        }

        public static implicit operator HubspotCRMCard(string input)
        {
            return new HubspotCRMCard(input);
        }

        public static implicit operator HubspotCRMCard(CardResponse input)
        {
            return new HubspotCRMCard(input);
        }

        public HubspotCRMCard(string value) : base(value)
        {
        }

        /// <summary>
        /// Joins Id and Title with a pipe, e.g. Id 42 and Title Deals give 42|Deals.
        /// </summary>
        public HubspotCRMCard(CardResponse response) : base(string.Format("{0}|{1}", response.Id, response.Title))
        {
        }

        public string DisplayName
        {
            get
            {
                // When the value is null, empty or has no pipe, it is returned whole, so Id and
                // DisplayName then match.
                if (string.IsNullOrEmpty(Value) || !Value.Contains("|"))
                {
                    return Value;
                }
                // Splits at the first pipe, so 42|A|B gives A|B.
                return Value.Substring(Value.IndexOf("|") + 1);
            }
        }
        public string Id
        {
            get
            {
                if (string.IsNullOrEmpty(Value) || !Value.Contains("|"))
                {
                    return Value;
                }
                return Value.Substring(0, Value.IndexOf("|"));
            }
        }

        public override string ToString()
        {
            return DisplayName;
        }
    }
}
