using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System;

namespace HubSpot.NET.Model
{
    /// <summary>
    /// Base for schema wrappers whose ActualInstance holds one of several concrete types. With
    /// SerializerSettings, a JSON property with no matching member makes deserialization throw.
    /// AdditionalPropertiesSerializerSettings ignores such properties instead. Both map names to
    /// camelCase but, with OverrideSpecifiedNames false, keep any name set explicitly by an
    /// attribute. Both let Newtonsoft call a non-public parameterless constructor.
    /// </summary>
    public abstract class AbstractOpenAPISchema
    {
        /// <summary>
        /// Custom JSON serializer
        /// </summary>
        public static readonly JsonSerializerSettings SerializerSettings = new JsonSerializerSettings
        {
            // OpenAPI generated types generally hide default constructors.
            ConstructorHandling = ConstructorHandling.AllowNonPublicDefaultConstructor,
            MissingMemberHandling = MissingMemberHandling.Error,
            ContractResolver = new DefaultContractResolver
            {
                NamingStrategy = new CamelCaseNamingStrategy
                {
                    OverrideSpecifiedNames = false
                }
            }
        };

        /// <summary>
        /// Custom JSON serializer for objects with additional properties
        /// </summary>
        public static readonly JsonSerializerSettings AdditionalPropertiesSerializerSettings = new JsonSerializerSettings
        {
            // OpenAPI generated types generally hide default constructors.
            ConstructorHandling = ConstructorHandling.AllowNonPublicDefaultConstructor,
            MissingMemberHandling = MissingMemberHandling.Ignore,
            ContractResolver = new DefaultContractResolver
            {
                NamingStrategy = new CamelCaseNamingStrategy
                {
                    OverrideSpecifiedNames = false
                }
            }
        };

        /// <summary>
        /// Gets or sets the actual instance
        /// </summary>
        /// <value>The actual instance</value>
        public abstract Object ActualInstance { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public abstract string ToJson();


        /// <summary>
        /// Gets the IsNullable property
        /// </summary>
        /// <value>The IsNullable property</value>
        public bool IsNullable { get; protected set; }

        /// <summary>
        /// Gets the schema type, which indicates the Type this class encapsulates.
        /// The Type can be from the OpenAPI standard types, such as object, array, string, integer, long, etc.
        /// For OpenAPI defined complex types, it is the unaliased full type name of the complex type.
        /// </summary>
        /// <value>The SchemaType property</value>
        public string SchemaType { get; protected set; }
    }
}
