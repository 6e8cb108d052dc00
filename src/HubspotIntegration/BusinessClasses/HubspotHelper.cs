/*
 * Helper methods for the HubSpot integration. They build an authenticated HubSpot API
 * Configuration from the stored integration settings: OAuth tokens come from a relay, and private
 * apps use an API key. They fetch and cache property, association, object-schema and CRM-card
 * metadata, and copy mapped values between business objects and HubSpot records. Most lookups keep
 * their results in session state through SessionHelper. The metadata calls all build their clients
 * from GetConfiguration, so authentication is resolved there first. A set of reflection-based
 * chooser wrappers lets the user pick one stored object of a type known only at run time.
 */
using HubSpot.NET.Api;
using HubSpot.NET.Client;
using HubSpot.NET.Model;
using HubspotIntegration.IntegrationServices;
using Intact.Evolution.ERP.ApplicationModel.Searching;
using Intact.Evolution.ERP.BusinessClasses;
using Intact.Evolution.ERP.BusinessClasses.Exceptions;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.Core.ConditionClasses;
using Intact.Evolution.Framework.Core.Logging;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.Reflection;
using Intact.Evolution.Framework.MVP;
using Fenrorix;
using Fenrorix.Helpers;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RestSharp;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Net.Http;

namespace HubspotIntegration.BusinessClasses
{
    public static class HubspotHelper
    {
        public const int AppID = 0;

        public const string HubID = nameof(HubID);
        public const string Configuration = nameof(Configuration);
        public const string ObjectSchemaCache = nameof(ObjectSchemaCache);
        public const string CacheCRMCards = nameof(CacheCRMCards);
        private static string RelayAddress => System.Configuration.ConfigurationManager.AppSettings["HubspotRelayAddress"] ?? "https://integration.example";

        /// <summary>
        /// Uses the passed configuration as is. Otherwise it takes the first stored inbound HubSpot
        /// configuration. If none exists, it shows a message to the user and returns null.
        /// </summary>
        private static IHubspotIntegrationConfiguration GetIntegrationConfiguration(IHubspotIntegrationConfiguration config = null)
        {
            if (config == null)
            {
                var integrationConfig = ObjectSpace.RetrieveCollection<IntegrationServicesInboundHubspotConfiguration>().FirstOrDefault();
                if (integrationConfig == null)
                {
                    SimpleMessagePresenterFactory.ShowMessage("No Hubspot Configuration found", "Please configure Hubspot Integration");
                    return null;
                }
                config = integrationConfig;
            }

            return config;
        }

        /// <summary>
        /// The lookup order is: a session-held Configuration (used only if its BasePath is set),
        /// then the per-object cache, and only then a freshly built one. Callers usually pass
        /// nothing, so every API helper below shares this resolution.
        /// </summary>
        public static Configuration GetConfiguration(IHubspotIntegrationConfiguration config = null)
        {
            config = GetIntegrationConfiguration(config);

            BaseObject baseObject = config as BaseObject;

            Configuration newConfigAsAction = SessionHelper.GetAction<Configuration>(baseObject, Configuration);
            if (newConfigAsAction != null && !String.IsNullOrEmpty(newConfigAsAction.BasePath))
            {
                return newConfigAsAction;
            }

            // OAuth configurations are stored here with an expiry, so a hit means the relay token
            // is still considered live.
            Configuration newConfig = baseObject?.GetCacheValue<Configuration>(Configuration);
            if (newConfig != null)
            {
                return newConfig;
            }


            newConfig = new Configuration();
            // With no stored configuration, callers get a Configuration with an empty base path
            // instead of null.
            if (config == null)
            {
                newConfig.BasePath = "";
                return newConfig;
            }

            // A record with no app type and no authentication key but with an API key is treated
            // as a private app. The new type is written back onto the configuration object.
            if (config.AppType == HubspotAppType.None && String.IsNullOrEmpty((string)config.AuthenticationKey) &&
                !String.IsNullOrEmpty((string)config.APIKey))
            {
                // Existing configs wont migrate
                config.AppType = HubspotAppType.Private;
            }

            if (config.AppType == HubspotAppType.None || config.AppType == HubspotAppType.OAuth)
            {

                using (var client = new HttpClient())
                {
                    // OAuth apps and untyped ones fetch a short-lived access token
                    // from the relay, keyed by portal ID and authorised with the authentication
                    // key header.
                    var request = new HttpRequestMessage(HttpMethod.Get, $"{RelayAddress}/oauth/refresh?portalId={config.PortalID}");
                    request.Headers.Add("X-Auth-Key", (string)config.AuthenticationKey);
                    request.Headers.Accept.Add(new System.Net.Http.Headers.MediaTypeWithQualityHeaderValue("application/json"));

                    // The request is sent synchronously by blocking on the task. A non-success
                    // status throws, and the response body is included in the exception message.
                    var response = client.SendAsync(request).Result;

                    if (!response.IsSuccessStatusCode)
                    {
                        var content = response.Content.ReadAsStringAsync().Result;
                        throw new Exception($"Failed to refresh token: {response.StatusCode}, {content}");
                    }

                    var responseContent = response.Content.ReadAsStringAsync().Result;

                    newConfig.BasePath = config.BaseUrl.Value;
                    var jObject = JObject.Parse(responseContent);
                    newConfig.DefaultHeaders.Add("Authorization", $"Bearer {jObject["access_token"]?.ToString()}");

                    // Defaults to one minute when the relay gives no parseable expiry. Otherwise
                    // it uses the time left until expiry in local time: an expiry 30 minutes ahead
                    // gives 1,800,000 ms, so the cached token is refetched after that.
                    var expiryMilliseconds = 60000;
                    if (DateTime.TryParse(jObject["expiry"]?.ToString(), out DateTime expiry))
                    {
                        expiryMilliseconds = (int)Math.Floor(expiry.ToLocalTime().Subtract(DateTime.Now).TotalMilliseconds);
                    }

                    baseObject.SetCacheValue<Configuration>(Configuration, newConfig, expiryMilliseconds);
                }
            }
            else
            {
                // Private apps use the stored API key as a bearer token. They are kept as a
                // session action with no expiry, which the first lookup above returns on later
                // calls. Any other app type returns a Configuration with no base path or headers
                // and stores nothing.
                if (config.AppType == HubspotAppType.Private)
                {

                    newConfig.BasePath = config.BaseUrl.Value;
                    newConfig.DefaultHeaders.Add("Authorization", $"Bearer {config.APIKey.Value}");

                    SessionHelper.SetAction<Configuration>(baseObject, Configuration, newConfig);
                }

            }



            return newConfig;
        }


        /// <summary>
        /// Wraps the source properties from GetHubspotSourceProperties as HubspotProperty, sorted
        /// by DisplayName. The result is cached per object type for six hours under its own session
        /// key, separate from the source-property cache.
        /// </summary>
        public static List<HubspotProperty> GetHubspotProperties(string type)
        {
            Tuple<DateTime, List<HubspotProperty>> cachedObject = SessionHelper.GetAction<Tuple<DateTime, List<HubspotProperty>>>(null, StringFunctions.JoinPropertyNames(@"HubspotProperties", type));
            if (cachedObject != null)
            {
                // Entries older than six hours are ignored: a list cached at 09:00 is reused until
                // 15:00 and rebuilt on the first call after that.
                if (cachedObject.Item1.AddHours(6) > DateTime.Now)
                {
                    return cachedObject.Item2;
                }
            }

            List<HubspotProperty> properties = new List<HubspotProperty>();
            foreach (var item in GetHubspotSourceProperties(type))
            {
                properties.Add((HubspotProperty)item);
            }

            properties.Sort((property1, property2) => { return property1.DisplayName.CompareTo(property2.DisplayName); });
            SessionHelper.SetAction<Tuple<DateTime, List<HubspotProperty>>>(null, StringFunctions.JoinPropertyNames(@"HubspotProperties", type), new Tuple<DateTime, List<HubspotProperty>>(DateTime.Now, properties));
            return properties;
        }

        public static List<PropertiesProperty> GetHubspotSourceProperties(string type)
        {
            Tuple<DateTime, List<PropertiesProperty>> cachedObject = SessionHelper.GetAction<Tuple<DateTime, List<PropertiesProperty>>>(null, StringFunctions.JoinPropertyNames(@"HubspotSourceProperties", type));
            if (cachedObject != null)
            {
                if (cachedObject.Item1.AddHours(6) > DateTime.Now)
                {
                    return cachedObject.Item2;
                }
            }

            var properties = new List<PropertiesProperty>();
            var coreApi = new CoreApi(GetConfiguration());
            // Hidden and archived HubSpot properties are left out, and the rest are sorted by
            // Label before caching.
            foreach (var item in coreApi.GetCrmV3PropertiesObjectTypeGetAll(type).Results.Where(x => !x.Hidden && !x.Archived))
            {
                properties.Add(item);
            }

            properties.Sort((property1, property2) => { return property1.Label.CompareTo(property2.Label); });
            SessionHelper.SetAction(null, StringFunctions.JoinPropertyNames(@"HubspotSourceProperties", type), new Tuple<DateTime, List<PropertiesProperty>>(DateTime.Now, properties));
            return properties;
        }

        /// <summary>
        /// The cache key combines both object types, so each direction (for example contact to
        /// company versus company to contact) is cached separately for six hours.
        /// </summary>
        public static List<HubspotAssociationType> GetHubspotAssociations(string fromType, string toType)
        {
            Tuple<DateTime, List<HubspotAssociationType>> cachedObject = SessionHelper.GetAction<Tuple<DateTime, List<HubspotAssociationType>>>(null, StringFunctions.JoinPropertyNames(StringFunctions.JoinPropertyNames(@"HubspotAssociations", fromType), toType));
            if (cachedObject != null)
            {
                if (cachedObject.Item1.AddHours(6) > DateTime.Now)
                {
                    return cachedObject.Item2;
                }
            }

            var types = new List<HubspotAssociationType>();
            var typeAPI = new TypesApi(GetConfiguration());
            foreach (var item in typeAPI.GetCrmV3AssociationsFromObjectTypeToObjectTypeTypesGetAll(fromType,toType).Results)
            {
                types.Add((HubspotAssociationType)item);
            }

            types.Sort((property1, property2) => { return property1.DisplayName.CompareTo(property2.DisplayName); });
            SessionHelper.SetAction(null, StringFunctions.JoinPropertyNames(StringFunctions.JoinPropertyNames(@"HubspotAssociations", fromType), toType), new Tuple<DateTime, List<HubspotAssociationType>>(DateTime.Now, types));
            return types;
        }

        /// <summary>
        /// Copies one mapped value from the source business object into the string dictionary
        /// exposed by obj's "Properties" property. The key is the HubSpot property name. A null
        /// value is stored as null, and an existing key is overwritten. Nothing is written when
        /// either side of the mapping is unnamed, when obj has no such dictionary, or when any
        /// exception occurs. Exceptions are swallowed.
        /// </summary>
        public static  bool TrySetProperty(this HubspotOutboundMapping.items item, object obj, BaseObject source)
        {
            try
            {
                if (String.IsNullOrEmpty(item.HubspotProperty?.Name) ||
                    String.IsNullOrEmpty((string)item.HarmoniqProperty)) return false;


                var value = item.TryGetPropertyValue(source);
                Dictionary<string, string> dict = null;
                PropertyDescriptor pd = TypeDescriptor.GetProperties(obj.GetType())[@"Properties"];
                if (pd != null)
                {
                    dict = pd.GetValue(obj) as Dictionary<string, string>;
                }

                if (dict != null)
                {
                    if (!dict.ContainsKey(item.HubspotProperty.Name))
                    {
                        dict.Add(item.HubspotProperty.Name, value != null ? value.ToString() : null);
                    }
                    else
                    {
                        dict[item.HubspotProperty.Name] = value != null ? value.ToString() : null;
                    }
                }

            }
            catch (Exception ex)
            {
                ex.HandledSilentlyViaTryCatch();
            }

            return false;
        }

        /// <summary>
        /// Returns null when either the HubSpot or the local property name is missing, or when
        /// reading the value throws.
        /// </summary>
        public static object TryGetPropertyValue(this HubspotOutboundMapping.items item, BaseObject source)
        {
            try
            {
                if (String.IsNullOrEmpty(item.HubspotProperty?.Name) ||
                    String.IsNullOrEmpty((string)item.HarmoniqProperty)) return null;

                return item.GetValueForHubspot(source, item.HarmoniqProperty);
                
            }
            catch (Exception ex)
            {
                ex.HandledSilentlyViaTryCatch();
            }

            return null;
        }


        /// <summary>
        /// Finds the named property on the source, matching the name case-insensitively. A value
        /// wrapped in an ObjectReference is replaced by its Subject. HubSpot objects are returned
        /// as they are. Any other value is converted to the business class type of the association
        /// mapping's process handler. Errors are shown to the user, then swallowed, and null is
        /// returned.
        /// </summary>
        public static object TryGetAssociationValue(this HubspotOutboundMapping.items item, BaseObject source)
        {
            try
            {
                if (String.IsNullOrEmpty((string)item.HarmoniqProperty))
                {
                    return null;
                }

                var pd = TypeDescriptor.GetProperties(source).Find((string)item.HarmoniqProperty, true);

                if (pd != null)
                {
                    var value = pd.GetValue(source);

                    var propertyType = pd.PropertyType;

                    if(value is ObjectReference outreference)
                    {
                        value = outreference.Subject;
                        propertyType = value?.GetType();
                    }

                    if (typeof(IHubspotObject).IsAssignableFrom(propertyType))
                    {
                        return (IHubspotObject)value;
                    }

                    return ValueConverter.ConvertToType(null, item.AssociationMapping.ProcessHandler?.GetBusinessClassType(), value);
                }
            }
            catch (Exception ex)
            {
                SimpleMessagePresenterFactory.ShowMessage(ex);
                ex.HandledSilentlyViaTryCatch();
            }

            return null;
        }

        /// <summary>
        /// Reads a raw string value from obj's "Properties" dictionary. An empty property name
        /// returns false with a null value, as does an object with no such dictionary.
        /// </summary>
        public static bool TryGetProperty(object obj, string propertyName, out object value)
        {
            value = null;
            if (String.IsNullOrEmpty(propertyName))
            {
                return false;
            }

            Dictionary<string, string> dict = null;
            PropertyDescriptor pd = TypeDescriptor.GetProperties(obj.GetType())[@"Properties"];
            if (pd != null)
            {
                dict = pd.GetValue(obj) as Dictionary<string, string>;
            }

            string currentval = "";

            if (dict != null)
            {
                dict.TryGetValue(propertyName, out currentval);
                {
                    value = currentval;
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Calls the generic ObjectSpace.RetrieveCollection overload whose only parameter is an
        /// ICondition, closed over a type known only at run time. The status operation is ended in
        /// the finally block even if the lookup or the call throws.
        /// </summary>
        public static object RetrieveCollectionForType(Type type, ICondition condition)
        {
            IStatusInformationOperation operation = StatusInformationManager.BeginOperation(type.Name, new string[] { "Fetching data from store ..." });
            try
            {
                System.Reflection.MethodInfo retrieveCollectionGenericMethod = null;

                //search for RetrieveCollection(ICondition condition) method on ObjectSpace
                foreach (System.Reflection.MethodInfo methodInfo in typeof(ObjectSpace).GetMethods())
                {
                    if (methodInfo.Name == nameof(ObjectSpace.RetrieveCollection) && methodInfo.ContainsGenericParameters)
                    {
                        var methodParameterDefinitions = methodInfo.GetParameters();

                        if (methodParameterDefinitions != null && methodParameterDefinitions.Length == 1)
                        {
                            if (methodParameterDefinitions[0].ParameterType == typeof(ICondition))
                            {
                                retrieveCollectionGenericMethod = methodInfo;
                                break;
                            }
                        }
                    }
                }

                var genericTypeParameterDefinition = new Type[] { type };

                //execute retrieveCollectionGenericMethod
                return retrieveCollectionGenericMethod.MakeGenericMethod(genericTypeParameterDefinition).Invoke(null, new object[] { condition });
            }
            finally
            {
                operation.End();
            }
        }

        public static BaseObject ChooseItemFromListForType(Type type)
        {
            return ChooseItemFromListForType(type, null);
        }

        /// <summary>
        /// With forceChoose set, a dismissed chooser still yields the first candidate instead of
        /// null.
        /// </summary>
        public static BaseObject ChooseItemFromListForType(Type type, List<BaseObject> objectsToSkip, bool forceChoose = false)
        {
            return InternalChooseMethodForType(type, nameof(Chooser.ChooseItemFromList), objectsToSkip, null, forceChoose);
        }

        public static BaseObject ChooseItemFromListForType(Type type, List<BaseObject> objectsToSkip, ICondition condition, bool forceChoose = false)
        {
            return InternalChooseMethodForType(type, nameof(Chooser.ChooseItemFromList), objectsToSkip, condition, forceChoose);
        }

        public static BaseObject ChooseItemsForType(Type type, List<BaseObject> objectsToSkip)
        {
            return InternalChooseMethodForType(type, nameof(Chooser.ChooseItems), objectsToSkip);
        }

        public static BaseObject ChooseItemsForType(Type type, ICondition condition, List<BaseObject> objectsToSkip)
        {
            return InternalChooseMethodForType(type, nameof(Chooser.ChooseItems), objectsToSkip, condition);
        }


        /// <summary>
        /// A null skip list becomes an empty one. The count query runs first, so an empty store
        /// returns null without fetching anything. With zero or one candidate left after skipping,
        /// that candidate (or null) is returned without showing a chooser. Example: three stored
        /// objects, one skipped, leaves two, so the chooser opens.
        /// </summary>
        private static BaseObject InternalChooseMethodForType(Type type, string methodName, List<BaseObject> objectsToSkip, ICondition condition = null, bool forceChoose = false)
        {
            if (objectsToSkip == null)
            {
                objectsToSkip = new List<BaseObject>();
            }

            if (ObjectSpace.RetrieveCount(type, condition) == 0)
            {
                return null;
            }

            var filteredList = RetrieveCollectionForType(type, condition);

            // Skipped objects are filtered out of both the items counted here and the collection
            // the chooser below is handed.
            List<BaseObject> items = ((System.Collections.IEnumerable)filteredList).OfType<BaseObject>().Where(x => !objectsToSkip.Contains(x)).ToList();
            // The fetched collection is changed in place through IList, so the chooser is shown
            // the same candidates that were counted above.
            objectsToSkip.ForEach(x => ((System.Collections.IList)filteredList).Remove(x));

            if (items.Count <= 1)
            {
                return items.FirstOrDefault();
            }

            System.Reflection.MethodInfo chooseItemGenericMethod = null;

            //search for the generic chooser method with two parameters (title, items) on Chooser
            foreach (System.Reflection.MethodInfo methodInfo in typeof(Chooser).GetMethods())
            {
                // Only the generic overload taking exactly two parameters (title and items) is
                // invoked.
                if (methodInfo.Name == methodName && methodInfo.ContainsGenericParameters && methodInfo.GetParameters().Length == 2)
                {
                    chooseItemGenericMethod = methodInfo;
                    break;
                }
            }

            var genericTypeParameterDefinition = new Type[] { type };

            //execute the chooser method
            object chosenItem = null;
            try
            {
                chosenItem = chooseItemGenericMethod.MakeGenericMethod(genericTypeParameterDefinition).Invoke(null, new object[] { "Choose Linked Hubspot Object", filteredList });
            }
            catch (Exception ex)
            {
                var noFactoryMessage = $"No default chooser factory registered";

                // When no chooser factory is registered, the first candidate is returned instead
                // of asking the user. The message is checked on both the exception and its inner
                // exception, because reflection wraps errors from the invoked method. Any other
                // failure is rethrown.
                if(ex.Message.Contains(noFactoryMessage) || (ex.InnerException != null && ex.InnerException.Message.Contains(noFactoryMessage)))
                {
                    return items.FirstOrDefault();
                }

                throw;
            }

            if (chosenItem == null && forceChoose)
            {
                chosenItem = items.FirstOrDefault();
            }

            return chosenItem as BaseObject;
        }


        /// <summary>
        /// Returns a hub ID held in the session if one is set. Otherwise it parses the configured
        /// portal ID. A missing configuration or a non-numeric portal ID yields null.
        /// </summary>
        public static int? GetHubID()
        {
            int? hubID = SessionHelper.GetAction<int?>(null, HubID);
            if (!hubID.HasValue)
            {
                if (Int32.TryParse((string)GetIntegrationConfiguration()?.PortalID, out int id))
                {
                    hubID = id;
                }
            }

            return hubID;
        }


        /// <summary>
        /// Schema names are matched exactly against the cached schema list. That list is fetched
        /// once per session and has no expiry. If the list is unavailable, or has no match, a fixed
        /// table keyed by the lower-cased name is used instead, for example "Deal" returns "0-3".
        /// Unknown names return an empty string. With silent set, a failed fetch shows no message.
        /// </summary>
        public static string GetObjectTypeID(string objectType, bool silent = false)
        {

            var schema = SessionHelper.GetAction<List<ObjectSchema>>(null, ObjectSchemaCache);
            if (schema == null)
            {
                try
                {
                    var coreApi = new CoreApi(GetConfiguration());
                    schema = coreApi.GetCrmObjectSchemasV3SchemasGetAll().Results;
                    SessionHelper.SetAction<List<ObjectSchema>>(null, ObjectSchemaCache, schema);
                }
                catch (Exception ex)
                {
                    if (!silent)
                    {
                        ex.HandledSilentlyViaTryCatch();
                        SimpleMessagePresenterFactory.ShowMessage(ex);
                    }

                }
            }

            if (schema != null)
            {
                foreach (ObjectSchema item in schema)
                {
                    if (item.Name == objectType)
                    {
                        return item.ObjectTypeId;
                    }
                }

            }

            // Fall back to default
            switch (objectType.ToLowerInvariant())
            {
                case "contact":
                    return "0-1";
                case "company":
                    return "0-2";
                case "deal":
                    return "0-3";
                case "ticket":
                    return "0-5";
                case "line_item":
                    return "0-8";
                case "product":
                    return "0-7";
                case "quote":
                    return "0-14";
                case "call":
                    return "0-48";
                case "email":
                    return "0-49";
                case "note":
                    return "0-46";
                case "task":
                    return "0-27";
                case "meeting":
                    return "0-47";
                default:
                    return String.Empty;
            }
        }

        /// <summary>
        /// Card configurations are fetched from the relay once per session and then returned from
        /// the session cache. Each result entry is wrapped in a HubspotCRMCard.
        /// </summary>
        public static List<HubspotCRMCard> GetCRMCards()
        {
            var list = SessionHelper.GetAction<List<HubspotCRMCard>>(null, CacheCRMCards);
            if (list != null)
            {
                return list;
            }

            var client = new RestClient();
            var request = new RestRequest($"{RelayAddress}/cardconfigurations");

            // The raw response content is deserialized with Json.NET, and cards.Results supplies
            // the entries.
            var cards = JsonConvert.DeserializeObject<CardListResponse>(client.Get<CardListResponse>(request).Content);

            var items = new List<HubspotCRMCard>();

            foreach (var item in cards.Results)
            {
                items.Add(new HubspotCRMCard(item));
            }

            SessionHelper.SetAction<List<HubspotCRMCard>>(null, CacheCRMCards, items);

            return items;
        }
    }
}
