using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing.Imaging;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml;
using Intact.Evolution.ERP.ApplicationModel;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.ConditionClasses;
using Intact.IQ.Licensing.Classes;
using System.Net.Http;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.Core.ObjectSpaceClasses;
using Intact.Evolution.ERP.ApplicationModel.Helpers;
using Intact.Evolution.Framework.Core.ConditionClasses;
using Intact.Evolution.Framework.CoreClasses.Reflection;
using Intact.Evolution.ERP.BusinessClasses;
using Intact.Evolution.ERP.ApplicationModel.Utility;
using Intact.Evolution.Framework.CoreClasses.LicenseClasses;
using Newtonsoft.Json.Linq;
using System.Reflection;
using Intact.Evolution.ERP.BusinessClasses.ApplicationSupportClasses;
using Intact.Evolution.Framework.CoreClasses.PropertyClasses;
using Intact.Evolution.Framework.CoreClasses.ReportingClasses.ReportResult;
using Intact.Evolution.Framework.CoreClasses.DataClasses.DataImport;
using Intact.Evolution.Framework.CoreClasses.DataClasses;
using Intact.Evolution.Framework.CoreClasses.WorkflowClasses;
using Intact.Evolution.Framework.CoreClasses.TransactionClasses;
using Intact.Evolution.Framework.Core.Helpers;
using Microsoft.Identity.Client;

namespace Fenrorix.Helpers
{
    /// <summary>
    /// Creates, queues, checks and deletes custom property definitions, matched by name and
    /// declaring type.
    /// </summary>
    public static class CheckCustomProperty
	{
		#region CreatePropertyIfMissing
		/// <summary>
		/// Creates a custom property if it does does not exist. Can be called anywhere
		/// </summary>
		/// <param name="declaringType"></param>
		/// <param name="propertyType"></param>
		/// <param name="propertyName"></param>
		/// <returns></returns>
		public static bool CreatePropertyIfMissing(Type declaringType, Type propertyType, string propertyName, bool newCustomPropertyMessageDisplayed, string Name)
		{
			return CreatePropertyIfMissing(declaringType, propertyType, propertyName, Intact.Evolution.Framework.CoreClasses.Reflection.PropertyOwnershipType.Earned, Intact.Evolution.Framework.CoreClasses.PropertyClasses.CustomPropertyDefinition.propertyContentTypeOptions.DataType);
		}
		
	public static bool CreatePropertyIfMissing(Type declaringType, Type propertyType, string propertyName)
    {
        return CreatePropertyIfMissing(declaringType, propertyType, propertyName, Intact.Evolution.Framework.CoreClasses.Reflection.PropertyOwnershipType.Earned, Intact.Evolution.Framework.CoreClasses.PropertyClasses.CustomPropertyDefinition.propertyContentTypeOptions.DataType);
    }


     public static bool CreatePropertyIfMissing(Type declaringType, Type propertyType, string propertyName, Intact.Evolution.Framework.CoreClasses.Reflection.PropertyOwnershipType ownershipType, Intact.Evolution.Framework.CoreClasses.PropertyClasses.CustomPropertyDefinition.propertyContentTypeOptions contentType)
        {
            // The defaults are the Restrict delete rule and createImmediately false, so outside
            // the admin host this call only queues.
            return CreatePropertyIfMissing(declaringType, propertyType, propertyName, ownershipType, contentType, Intact.Evolution.Framework.CoreClasses.Reflection.ForeignKeyAttribute.DeleteRule.Restrict);
        }

         public static bool CreatePropertyIfMissing(Type declaringType, Type propertyType, string propertyName, Intact.Evolution.Framework.CoreClasses.Reflection.PropertyOwnershipType ownershipType, Intact.Evolution.Framework.CoreClasses.PropertyClasses.CustomPropertyDefinition.propertyContentTypeOptions contentType,
             Intact.Evolution.Framework.CoreClasses.Reflection.ForeignKeyAttribute.DeleteRule deleteRule, bool createImmediately = false)
		{
			// Definitions are written straight away only when asked, when there is no entry
			// assembly, or when running under the IntactIQAdmin entry assembly. Any other host
			// queues them in the session, and nothing is stored until ProcessNewProperties runs.
			if (createImmediately || Assembly.GetEntryAssembly() == null || Assembly.GetEntryAssembly().GetName()?.Name == "IntactIQAdmin")
			{
				// Check the propertyName exists exist for the declaringType
				ICondition nameCondition = new EqualValueCondition<string>("Name", propertyName);
				ICondition owningTypeCondition = new TypeEqualValueCondition("DeclaringType", declaringType);
				ICondition propertyTypeCondition = new TypeEqualValueCondition("PropertyType", propertyType);

				if (ObjectSpace.RetrieveCount<CustomPropertyDefinition>(new AndCondition(nameCondition, owningTypeCondition, propertyTypeCondition)) == 0)
				{
					// A definition with this name already exists on the type but with a different
					// property type, so it is retyped rather than duplicated.
					if (ObjectSpace.RetrieveCount<CustomPropertyDefinition>(new AndCondition(nameCondition, owningTypeCondition)) == 0)
					{
						ObjectSpace.StoreObject(new CustomPropertyDefinition(propertyName, declaringType, propertyType, true, true)
						{
							OwnershipType = ownershipType,
							PropertyContentType = contentType,
							ForeignKeyDeleteRule = deleteRule
						});
					}
					else
					{
						// Update the Property type if the definition exists
						IList<CustomPropertyDefinition> customProperties = ObjectSpace.RetrieveCollection<CustomPropertyDefinition>(new AndCondition(nameCondition, owningTypeCondition));
						if (customProperties.Count > 0)
						{
							// Only the first match is retyped; any further definitions with the
							// same name and type are left as they are.
							customProperties[0].PropertyType = propertyType;
							ObjectSpace.StoreObject(customProperties[0]);
						}
					}
				}
			}
			else
			{
				// Instantiate the List on first use
				if (SessionHelper.GetAction<List<CustomPropertyDefinition>>(null, "FENRORIX_NewDefinitionsList") == null)
				{
					// The queue is created on first use and shared through the session under this
					// key.
					SessionHelper.SetAction(null, "FENRORIX_NewDefinitionsList", new List<CustomPropertyDefinition>());
				}

				CustomPropertyDefinition def = new CustomPropertyDefinition();
				// Validation stays suspended while the fields are filled one by one.
				// ProcessNewProperties resumes it only for definitions it actually stores.
				def.SuspendValidation();
				def.DeclaringType = declaringType;
				def.PropertyType = propertyType;
				def.Name = propertyName;
				def.OwnershipType = ownershipType;
				def.PropertyContentType = contentType;
				def.ForeignKeyDeleteRule = deleteRule;

				SessionHelper.GetAction<List<CustomPropertyDefinition>>(null, "FENRORIX_NewDefinitionsList").Add(def);
			}
			return true;
		}
		
		public static bool ProcessNewProperties()
		{
			// This is null when nothing has been queued in this session, and then the call does
			// nothing.
			List<CustomPropertyDefinition> newDefinitionsList = SessionHelper.GetAction<List<CustomPropertyDefinition>>(null, "FENRORIX_NewDefinitionsList");
			if (newDefinitionsList != null)
			{
				Transaction trans = new Transaction();
				// All definitions are loaded once and matched in memory rather than queried per
				// queued item.
				IList<CustomPropertyDefinition> customPropertyDefinitions = ObjectSpace.RetrieveCollection<CustomPropertyDefinition>(true);

				foreach (CustomPropertyDefinition def in newDefinitionsList)
				{
					if (!customPropertyDefinitions.Any(x => x.DeclaringType == def.DeclaringType && x.PropertyType == def.PropertyType && x.Name == def.Name))
					{
						if (!customPropertyDefinitions.Any(x => x.DeclaringType == def.DeclaringType && x.Name == def.Name))
						{
							// If no persistent definition found then just add it to the local store to be saved at the end.
							def.ResumeValidation();
							trans.AddStoreObjectTask(def);
							// Adding the new definition to the loaded list means a later duplicate
							// in the same queue matches it and is not stored twice.
							customPropertyDefinitions.Add(def);
						}
						else
						{
							// Update the Property type if the definition exists
							CustomPropertyDefinition exist = customPropertyDefinitions.First(x => x.DeclaringType == def.DeclaringType && x.Name == def.Name);
							exist.PropertyType = def.PropertyType;
							trans.AddStoreObjectTask(exist);
						}
					}
				}
				// All queued creations and retypes go through one transaction.
				ObjectSpace.ProcessTransaction(trans);
				// The queue is cleared only after the transaction is processed, so if processing
				// throws, the queued definitions remain.
				newDefinitionsList.Clear();
			}
			return true;
		}
	
	#endregion

    #region DeleteCustomProperty
        public static bool DeleteCustomProperty(Type declaringType, string propertyName, bool deleteImmediately = false)
        {
            return DeleteCustomProperty(declaringType, propertyName);
        }

        /// <summary>
		/// Deletes the custom property if it exists.  This is done by PropertyType since this type may have existing records 
		/// it be able to delete those or make sure they have been deleted.  If they have it's not necessary to check so for now
		/// we deletes it no matter what the property type is.
		/// </summary>
		/// <param name="declaringType"></param>
		/// <param name="propertyName"></param>
		/// <param name="PropertyTypeContains"></param>
		/// <returns></returns>
		public static bool DeleteCustomProperty(Type declaringType, string propertyName, string PropertyTypeContains)
		{
			// Check the propertyName exists exist for the declaringType
			ICondition nameCondition = new EqualValueCondition<string>("Name", propertyName);
			ICondition owningTypeCondition = new TypeEqualValueCondition("DeclaringType", declaringType);
			// This is a substring match on PropertyType, so one call can remove several
			// definitions that share a name but differ in type.
			ICondition propertyTypeCondition = new ContainingValueCondition<StringValue>("PropertyType", (StringValue)PropertyTypeContains);

			foreach (CustomPropertyDefinition def in ObjectSpace.RetrieveCollection<CustomPropertyDefinition>(new AndCondition(nameCondition, owningTypeCondition, propertyTypeCondition)))
			{
				// Each definition is deleted on its own, not in a shared transaction. True is
				// returned even when nothing matched.
				ObjectSpace.DeleteObject(def);
			}

			return true;
		}


		public static bool DeleteCustomProperty(Type declaringType, string propertyName)
		{
			// Check the propertyName exists exist for the declaringType
			EqualValueCondition<string> nameCondition = new EqualValueCondition<string>("Name", propertyName);
			ICondition owningTypeCondition = new TypeEqualValueCondition("DeclaringType", declaringType);

			foreach (CustomPropertyDefinition def in ObjectSpace.RetrieveCollection<CustomPropertyDefinition>(new AndCondition(nameCondition, owningTypeCondition)))
			{
				ObjectSpace.DeleteObject(def);
			}

			return true;
		}
	#endregion

    #region Custom Helper functions

    public static bool CheckForCustomProperty(Type declaringType, string propertyName)
		{
			// Check the propertyName exists exist for the declaringType
			EqualValueCondition<string> nameCondition = new EqualValueCondition<string>("Name", propertyName);
			ICondition owningTypeCondition = new TypeEqualValueCondition("DeclaringType", declaringType);

			// This matches on name and declaring type only, so a definition of any property type
			// counts.
			if(ObjectSpace.RetrieveCount<CustomPropertyDefinition>(new AndCondition(nameCondition, owningTypeCondition)) == 0)
            {
				return false;
            }

			return true;
		}
		#endregion
	}

    /// <summary>
    /// Date helpers exposed as extension methods.
    /// </summary>
    public static class DateTimeFunctions
    {
        /// <summary>
        /// Get quarter number for the specified date. For ex for dt=01MAR2015 Quarter = 1; For dt=01APR2015 Quarter =2
        /// </summary>
        /// <param name="date"></param>
        /// <returns></returns>
        public static int GetCalendarQuarter(this DateTime date)
        {
            // Months 1 to 3 fall through to quarter 1. For example, 15 Aug falls in months 7 to 9,
            // so the result is 3.
            if (date.Month >= 4 && date.Month <= 6)
            {
                return 2;
            }
            else if (date.Month >= 7 && date.Month <= 9)
            {
                return 3;
            }
            else if (date.Month >= 10 && date.Month <= 12)
            {
                return 4;
            }
            else
            {
                return 1;
            }
        }
    }

    /// <summary>
    /// General helpers for file sizes, JSON values, decimal conversion, document links and XML
    /// text.
    /// </summary>
    public static class Helper
    {
        #region Properties
        #endregion

        #region API

        /// <summary>
        /// CharSet.Auto selects the wide export on Windows, whose size argument is 64-bit and
        /// matches long.
        /// </summary>
        [DllImport("Shlwapi.dll", CharSet = CharSet.Auto)]
        public static extern long StrFormatByteSize(long fileSize,
                                                    [MarshalAs(UnmanagedType.LPTStr)]
           StringBuilder buffer, int bufferSize);

        /// <summary>
        /// Returns a human-readable string representation of a file size.
        /// </summary>
        /// <param name="sizeInKb">size in KB - will be converted to bytes because that's what StrFormatByteSize requires.</param>
        /// <returns>A human-readable representation of a file size.</returns>
        public static string GetFormattedSize(decimal sizeInKb)
        {
            // Convert.ToInt64 rounds to the nearest whole KB before scaling. For example, 1.5
            // becomes 2, which gives 2048 bytes.
            return GetFormattedSize(Convert.ToInt64(sizeInKb) * 1024); // convert from kb to bytes
        }

        /// <summary>    
        /// Returns a human-readable string representation of a file size.
        /// </summary>
        /// <param name="sizeInKb">size in bytes</param>
        /// <returns>A human-readable representation of a file size.</returns>
        public static string GetFormattedSize(long sizeInKb)
        {
            StringBuilder sb = new StringBuilder();
            // The value is passed on as a byte count despite the parameter name.
            StrFormatByteSize(Convert.ToInt64(sizeInKb), sb, 100);
            return sb.ToString();
        }

        [Description("Parse JToken response into relevant data type")]
        public static object GetData(JToken data)
        {
            // A null token reaches the final return and yields null. Objects, properties and other
            // unlisted types are returned as the JToken itself.
            if (data?.Type != null)
                switch (data.Type)
                {
                    case JTokenType.String:
                    case JTokenType.Uri:
                    case JTokenType.Raw:
                    case JTokenType.Constructor:
                        return (string)data;
                    case JTokenType.Integer:
                        // Json.NET's int conversion overflows for integers outside the Int32
                        // range, so those are returned as long.
                        object rawInteger = (data as JValue)?.Value;
                        if (rawInteger is long longValue && (longValue > int.MaxValue || longValue < int.MinValue))
                            return longValue;
                        return (int)data;
                    case JTokenType.Float:
                        return (double)data;
                    case JTokenType.Boolean:
                        return (bool)data;
                    case JTokenType.Null:
                        return null;
                    case JTokenType.Date:
                        return (DateTime)data;
                    case JTokenType.Bytes:
                        return (byte[])data;
                    case JTokenType.TimeSpan:
                        return (TimeSpan)data;
                    case JTokenType.Array:
                        return data.ToList().ToString(",");
                }
            return data;
        }
        #endregion API

        #region Decimal conversion
        /// <summary>
        /// Attempts to convert an object value to decimal
        /// </summary>
        /// <param name="Value"></param>
        /// <returns></returns>
        public static decimal TryConvertToDecimal(object value)
        {
            // Handle empty or null definitions
            if (value == null)
            {
                return decimal.Zero;
            }

            // If the object is already a decimal - return it
            if (value is decimal)
            {
                return (decimal)value;
            }

            // If the object can already be converted to a decimal then do so
            if (value is int || value is double || value is float || value is long || value is short)
            {
                return Convert.ToDecimal(value);
            }

            // Try to convert the object to a number
            string text = string.Empty;
            if (value is string)
            {
                text = (string)value;
            }
            else
            {
                text = value.ToString();
            }

            decimal numberValue;
            // Parsing uses the current culture, so "1,234.5" gives 1234.5 under en-US. Anything
            // unparsable, such as a bool, yields 0, which cannot be told apart from a real zero.
            if (!String.IsNullOrEmpty(text) && Decimal.TryParse(text, out numberValue))
            {
                return numberValue;
            }

            return decimal.Zero;
        }
        #endregion

        //Logic for cloning External Document Links
        public static void CloneAllExternalDocumentLinks(this BaseObject source, BaseObject target, Transaction trans)
        {
            IList<ExternalDocumentLink> externalDocumentLinks = new List<ExternalDocumentLink>();
            // Only a persisted source can have stored links, so stored links are cloned and
            // collected only in that case.
            if (source.IsPersistent())
            {
                ExternalDocumentLink.CloneAllExternalDocumentLinks(source, target, trans);
                externalDocumentLinks = ExternalDocumentLink.GetDocumentLinks(source);
            }
            //Clone direct linked Document Links that hasn't yet been stored

            foreach (ExternalDocumentLink l in trans.ItemsBeingStored.OfType<ExternalDocumentLink>().Where(x => x.Subject == source && !externalDocumentLinks.Contains(x)))
            {
                l.CloneToOtherObject(target, trans);
            }
        }

        public static string RemoveInvalidXMLCharacters(this string value)
        {
            // Null and empty strings are returned unchanged.
            if (string.IsNullOrEmpty(value))
            {
                return value;
            }
            StringBuilder validXml = new StringBuilder();
            for (int i = 0; i < value.Length; i++)
            {
                char c = value[i];
                // IsXmlChar rejects each half of a surrogate pair, so valid pairs are checked
                // together and kept; control characters are dropped.
                if (XmlConvert.IsXmlChar(c))
                {
                    validXml.Append(c);
                }
                else if (i + 1 < value.Length && XmlConvert.IsXmlSurrogatePair(value[i + 1], c))
                {
                    validXml.Append(c);
                    validXml.Append(value[i + 1]);
                    i++;
                }
            }
            return validXml.ToString();
        }

    }

}
