using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using RestSharp;

namespace HubSpot.NET.Client.Serialization
{
    /// <summary>
    /// Turns request bodies into JSON and response bodies into the requested type with Newtonsoft.Json.
    /// The models' DataContract/DataMember names decide the JSON field names.
    /// </summary>
    public class CustomJsonCodec
    {
        private readonly JsonSerializerSettings _serializerSettings = new JsonSerializerSettings
        {
            // OpenAPI generated types generally hide default constructors.
            ConstructorHandling = ConstructorHandling.AllowNonPublicDefaultConstructor,
            ContractResolver = new DefaultContractResolver
            {
                NamingStrategy = new CamelCaseNamingStrategy
                {
                    OverrideSpecifiedNames = false
                }
            }
        };

        /// <summary>
        /// Serialize the object into a JSON string.
        /// </summary>
        /// <param name="obj">Object to be serialized.</param>
        /// <returns>A JSON string.</returns>
        public string Serialize(object obj)
        {
            return JsonConvert.SerializeObject(obj, _serializerSettings);
        }

        /// <summary>
        /// Deserialize the response body into the given type: a Stream gets the raw bytes, a string the raw text,
        /// anything else is read as JSON (an empty body gives the type's default).
        /// </summary>
        /// <param name="response">The HTTP response.</param>
        /// <typeparam name="T">Object type.</typeparam>
        /// <returns>Object representation of the JSON string.</returns>
        public T Deserialize<T>(IRestResponse response)
        {
            if (typeof(T) == typeof(Stream))
                return (T)(object)new MemoryStream(response.RawBytes ?? new byte[0]);
            if (typeof(T) == typeof(string))
                return (T)(object)response.Content;
            if (string.IsNullOrWhiteSpace(response.Content))
                return default(T);

            return JsonConvert.DeserializeObject<T>(response.Content, _serializerSettings);
        }
    }
}
