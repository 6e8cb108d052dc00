/*
 * Converts between Hubspot records and the ERP objects they are linked to, through the standard
 * TypeConverter calls. The can-convert checks accept any pair of the four user-related types, any
 * pair that has an outbound or inbound Hubspot mapping, and, for owners, any type that has a
 * HubspotUser mapping; everything else is left to the key-based base converter. The convert
 * methods first special-case owner and user records, then find records through their LinkedObject
 * property. A sales rep and its ERP user are treated as one person, so either one can find a
 * record linked to the other.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;

using Guard = Intact.Evolution.Framework.Core.Guard;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.ConditionClasses;

namespace HubspotIntegration.BusinessClasses
{
	///<summary>
	/// Type converter for BaseObject instances
	///</summary>
	public class HubspotObjectTypeConverter<typeT> : Intact.Evolution.Framework.ComponentModel.ObjectTypeConverter<typeT>
		where typeT : HubspotObject<typeT>, new()
	{
		public override Boolean CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
		{
			if (IsTypeInUserList(typeof(typeT)) && IsTypeInUserList(sourceType))
				return true;
			if (HubspotOutboundMapping.GetMappings(typeof(typeT), sourceType).Any() || HubspotInboundMapping.GetMappings(false, typeof(typeT), sourceType).Any())
				return true;
			// An owner is also accepted wherever a mapping exists between HubspotUser and the
			// source type.
			if (typeof(typeT) == typeof(HubspotOwner) && (HubspotOutboundMapping.GetMappings(typeof(HubspotUser), sourceType).Any() || HubspotInboundMapping.GetMappings(false, typeof(HubspotUser), sourceType).Any()))
				return true;
			return base.CanConvertFrom(context, sourceType);
		}


		public override Object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, Object value)
		{
            if (typeof(typeT) == typeof(HubspotUser))
            {
                // An owner resolves to a user through its HubspotUserID key. An empty ID or "0"
                // skips this and falls through to the general lookups below.
                if (value is HubspotOwner owner && !string.IsNullOrEmpty(owner.HubspotUserID) && owner.HubspotUserID != "0")
                    return ObjectSpace.RetrieveObjectByKeyProperty<HubspotUser>(owner.HubspotUserID);
            }
            if (typeof(typeT) == typeof(HubspotOwner))
            {
                if (value is HubspotUser user && !string.IsNullOrEmpty(user.HubspotID) && user.HubspotID != "0")
                    return user.Owner;
            }
			
			// Every BaseObject input ends in this block and returns either a record or null. Only
			// other values, such as key text, reach the base converter.
			if (value is BaseObject obj)
            {
                // A sales rep is first resolved through the ERP User whose Options.SalesRep is
                // that rep, using the record linked to the first such user. If there is none, the
                // rep itself is tried at the persistence check below.
                if (obj is Intact.Evolution.ERP.BusinessClasses.SalesRep srep && srep.IsPersistent())
                {
                    var users = ObjectSpace.RetrieveCollection<Intact.Evolution.ERP.BusinessClasses.User>(new EqualValueCondition<Intact.Evolution.ERP.BusinessClasses.SalesRep>(StringFunctions.JoinPropertyNames("Options", "SalesRep"), srep));
                    if (users.Count > 0 && users[0].IsPersistent() )
                    {
                        var hubuser = ObjectSpace.RetrieveCollection<typeT>(new EqualValueCondition<BaseObject>(HubspotObject<typeT>.propertyNames.LinkedObject, users[0])).FirstOrDefault();
                        if (hubuser != null)
                          return hubuser;
                    }
                }

                // An ERP user resolves to the record linked to its sales rep; failing that, the
                // user itself is tried below.
                if (obj is Intact.Evolution.ERP.BusinessClasses.User usr && usr?.Options?.SalesRep?.IsPersistent() == true)
                {
                    var hubuser = ObjectSpace.RetrieveCollection<typeT>(new EqualValueCondition<BaseObject>(HubspotObject<typeT>.propertyNames.LinkedObject, usr.Options.SalesRep)).FirstOrDefault();
                    if (hubuser != null)
                        return hubuser;
                }
                // For example, a persistent object with no linked record returns null, and an
                // unsaved object is never queried and also returns null.
                if (obj.IsPersistent())
                {
                    var userTarget = ObjectSpace.RetrieveCollection<typeT>(new EqualValueCondition<BaseObject>(HubspotObject<typeT>.propertyNames.LinkedObject, obj)).FirstOrDefault();
                    if (userTarget != null)
                        return userTarget;
                }
                return null;
            }

            return base.ConvertFrom(context, culture, value);
		}


		public override Boolean CanConvertTo(ITypeDescriptorContext context, Type destinationType)
		{
			if (IsTypeInUserList(typeof(typeT)) && IsTypeInUserList(destinationType))
				return true;
			if (HubspotOutboundMapping.GetMappings(typeof(typeT), destinationType).Any() || HubspotInboundMapping.GetMappings(false, typeof(typeT), destinationType).Any())
				return true;
			if (typeof(typeT) == typeof(HubspotOwner) && (HubspotOutboundMapping.GetMappings(typeof(HubspotUser), destinationType).Any() || HubspotInboundMapping.GetMappings(false, typeof(HubspotUser), destinationType).Any()))
				return true;
			return base.CanConvertTo(context, destinationType);
		}


		public override Object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, Object value, Type destinationType)
		{
		    // Owner and user records convert to each other by the same rules as in ConvertFrom,
		    // except that any user, whatever its HubspotID, yields its Owner.
		    if (typeof(typeT) == typeof(HubspotUser))
		    {
		        if (value is HubspotOwner owner && !string.IsNullOrEmpty(owner.HubspotUserID) && owner.HubspotUserID != "0")
		            return ObjectSpace.RetrieveObjectByKeyProperty<HubspotUser>(owner.HubspotUserID);
		    }
		    if (typeof(typeT) == typeof(HubspotOwner))
		    {
		        if (value is HubspotUser user && user != null)
		            return user.Owner;
		    }

            if (value is typeT obj)
            {
                var linked = obj.LinkedObject?.Subject;
                // The linked ERP object is returned directly whenever its type fits the
                // destination, before any sales rep or user translation.
                if(linked?.GetType().CanBeAssignedToAnyOf(destinationType) == true)
                    return obj.LinkedObject?.Subject;
                    
                if (destinationType == typeof(Intact.Evolution.ERP.BusinessClasses.User)) // if we are dealing with sales reps we need to convert to the User object for the correct fields to pop out.
                {
                    if (linked is Intact.Evolution.ERP.BusinessClasses.SalesRep srep && srep.IsPersistent())
                    {
                        // Returns the first User whose Options.SalesRep is the linked rep, or null
                        // when there is none; the base converter is not tried in that case.
                        var users = ObjectSpace.RetrieveCollection<Intact.Evolution.ERP.BusinessClasses.User>(new EqualValueCondition<Intact.Evolution.ERP.BusinessClasses.SalesRep>(StringFunctions.JoinPropertyNames("Options", "SalesRep"), srep));
                        if (users.Count == 0) return null;
                        return users[0];
                    }
                }
                if (destinationType == typeof(Intact.Evolution.ERP.BusinessClasses.SalesRep))
                {
                   // When the destination is SalesRep, a linked ERP user gives its
                   // Options.SalesRep.
                   if (linked is Intact.Evolution.ERP.BusinessClasses.User usr)
                        return usr.Options.SalesRep;
                }
            }
			
            return base.ConvertTo(context, culture, value, destinationType);
		}

		static Boolean IsTypeInUserList(Type type)
		{
			// Hubspot users, owners, sales reps and ERP users. Any two of these are accepted as a
			// pair by both can-convert methods, whether or not a mapping exists.
			if (type == typeof(HubspotUser) || type == typeof(HubspotOwner) || type == typeof(Intact.Evolution.ERP.BusinessClasses.SalesRep) || type == typeof(Intact.Evolution.ERP.BusinessClasses.User))
				return true;
			return false;
		}
	}
}
