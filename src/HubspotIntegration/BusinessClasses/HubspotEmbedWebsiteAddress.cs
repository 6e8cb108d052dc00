/*
 * A string value type for an embed website address, with a fixed Length of 500 and an implicit
 * conversion so that a plain string can be assigned where this type is expected.
 */
namespace HubspotIntegration.BusinessClasses
{
	using System;
	using Intact.Evolution.Framework.Core;
    #region Formatted class ====>> HubspotEmbedWebsiteAddress
    [Serializable()]
    [System.ComponentModel.TypeConverter(typeof(StringValueTypeConverter<HubspotEmbedWebsiteAddress>))]
    public class HubspotEmbedWebsiteAddress : StringValue<HubspotEmbedWebsiteAddress>, IInteractableValue
    {
		#region *** STATIC MEMBERS ***
		#region === Length ===
		public static uint Length
		{
			get
			{
				return 500;
			}
		}
		#endregion
		#endregion

		/// <summary>
		/// The conversion simply calls the string constructor, and this class itself does no length
		/// check on the input.
		/// </summary>
		public static implicit operator HubspotEmbedWebsiteAddress(string input)
		{
			return new HubspotEmbedWebsiteAddress(input);
		}
		
        #region *** INSTANCE CONSTRUCTORS ***
        public HubspotEmbedWebsiteAddress(string value) : base(value)
        {}
        #endregion
    }
    #endregion
}
