/*
 * Defines AppSync reference structs: plain classes that each implement their matching interface
 * and carry one or two string identifiers. JsiiByValue marks each class to cross the jsii bridge
 * as a value, so a caller fills in the properties and hands over the object rather than holding a
 * live remote reference. JsiiProperty binds each C# property to a camelCase wire name and declares
 * its jsii type a primitive string. There is no constructor, default or check, so an unset
 * property reads as null, which the CS8618 suppression lets compile.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.AppSync
{
    // The fqn string is the identity matched against the type the library registers. It must stay
    // exactly as written, because jsii matches on this string and not on the C# class name.
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_appsync.ApiCacheReference")]
    #pragma warning disable CS8618
    public class ApiCacheReference: IApiCacheReference
    {
        /// <remarks>
        /// stability
        /// Stable
        /// </remarks>
        /// <summary>The API cache id for the cache instance in this context.</summary>
        [JsiiProperty(name: "apiCacheId", typeJson: "{\"primitive\":\"string\"}")]
        public string ApiCacheId
        {
            // A plain auto-property: the getter returns whatever was last set, with no trimming or
            // ARN format check.
            get;
            set;
        }
    }

    // ApiKeyReference holds an ARN and an ID as separate properties. Nothing keeps them
    // consistent, so a caller who sets only one leaves the other null.
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_appsync.ApiKeyReference")]
    #pragma warning disable CS8618
    public class ApiKeyReference: IApiKeyReference
    {
        /// <remarks>
        /// stability
        /// Stable
        /// </remarks>
        /// <summary>The API key ARN for this API Key resource.</summary>
        [JsiiProperty(name: "apiKeyArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ApiKeyArn
        {
            get;
            set;
        }

        /// <remarks>
        /// stability
        /// Stable
        /// </remarks>
        /// <summary>The API key ID for this API Key resource.</summary>
        [JsiiProperty(name: "apiKeyId", typeJson: "{\"primitive\":\"string\"}")]
        public string ApiKeyId
        {
            get;
            set;
        }
    }

    // ApiReference is identified by ARN alone. GraphQLApiReference below holds both an API ID and
    // an ARN.
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_appsync.ApiReference")]
    #pragma warning disable CS8618
    public class ApiReference: IApiReference
    {
        /// <remarks>
        /// stability
        /// Stable
        /// </remarks>
        /// <summary>The ARN of the API.</summary>
        [JsiiProperty(name: "apiArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ApiArn
        {
            get;
            set;
        }
    }

    // The wire name in JsiiProperty is what crosses the bridge, not the C# name. Renaming
    // ChannelNamespaceArn in C# leaves the jsii key channelNamespaceArn unchanged, and editing the
    // key breaks the mapping.
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_appsync.ChannelNamespaceReference")]
    #pragma warning disable CS8618
    public class ChannelNamespaceReference: IChannelNamespaceReference
    {
        [JsiiProperty(name: "channelNamespaceArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ChannelNamespaceArn
        {
            get;
            set;
        }
    }

    // The typeJson value declares a primitive string, so the runtime marshals this value as text
    // and not as an object reference.
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_appsync.DataSourceReference")]
    #pragma warning disable CS8618
    public class DataSourceReference: IDataSourceReference
    {
        [JsiiProperty(name: "dataSourceArn", typeJson: "{\"primitive\":\"string\"}")]
        public string DataSourceArn
        {
            get;
            set;
        }
    }

    // Only the association identifier is stored; the domain name and the API it links are not part
    // of this struct.
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_appsync.DomainNameApiAssociationReference")]
    #pragma warning disable CS8618
    public class DomainNameApiAssociationReference: IDomainNameApiAssociationReference
    {
        /// <remarks>
        /// stability
        /// Stable
        /// </remarks>
        /// <summary>The identifier of the Api Association object.</summary>
        [JsiiProperty(name: "apiAssociationIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        public string ApiAssociationIdentifier
        {
            get;
            set;
        }
    }

    // DomainNameReference holds both the bare domain name and its ARN as two independent settable
    // strings. Neither is derived from the other.
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_appsync.DomainNameReference")]
    #pragma warning disable CS8618
    public class DomainNameReference: IDomainNameReference
    {
        /// <remarks>
        /// stability
        /// Stable
        /// </remarks>
        /// <summary>the domain name for the resource.</summary>
        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}")]
        public string DomainName
        {
            get;
            set;
        }

        /// <remarks>
        /// stability
        /// Stable
        /// </remarks>
        /// <summary>the ARN for the domain name.</summary>
        [JsiiProperty(name: "domainNameArn", typeJson: "{\"primitive\":\"string\"}")]
        public string DomainNameArn
        {
            get;
            set;
        }
    }

    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_appsync.FunctionConfigurationReference")]
    #pragma warning disable CS8618
    public class FunctionConfigurationReference: IFunctionConfigurationReference
    {
        [JsiiProperty(name: "functionArn", typeJson: "{\"primitive\":\"string\"}")]
        public string FunctionArn
        {
            get;
            set;
        }
    }

    // The casing differs between the type name GraphQLApiReference and the wire key graphQlApiArn.
    // Both must be kept exactly as written to match.
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_appsync.GraphQLApiReference")]
    #pragma warning disable CS8618
    public class GraphQLApiReference: IGraphQLApiReference
    {
        /// <summary>
        /// apiId sits beside graphQlApiArn with no consistency check. For example, if only ApiId is
        /// set, GraphQlApiArn stays null.
        /// </summary>
        [JsiiProperty(name: "apiId", typeJson: "{\"primitive\":\"string\"}")]
        public string ApiId
        {
            get;
            set;
        }

        /// <remarks>
        /// stability
        /// Stable
        /// </remarks>
        /// <summary>the ARN of the API.</summary>
        [JsiiProperty(name: "graphQlApiArn", typeJson: "{\"primitive\":\"string\"}")]
        public string GraphQlApiArn
        {
            get;
            set;
        }
    }

    // The schema is referenced by an ID string only; this struct has no ARN property.
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_appsync.GraphQLSchemaReference")]
    #pragma warning disable CS8618
    public class GraphQLSchemaReference: IGraphQLSchemaReference
    {
        [JsiiProperty(name: "graphQlSchemaId", typeJson: "{\"primitive\":\"string\"}")]
        public string GraphQlSchemaId
        {
            get;
            set;
        }
    }

    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_appsync.ResolverReference")]
    #pragma warning disable CS8618
    public class ResolverReference: IResolverReference
    {
        [JsiiProperty(name: "resolverArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ResolverArn
        {
            get;
            set;
        }
    }

    // Only the association ARN is held; no source or merged API identifier is stored here.
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_appsync.SourceApiAssociationReference")]
    #pragma warning disable CS8618
    public class SourceApiAssociationReference: ISourceApiAssociationReference
    {
        /// <remarks>
        /// stability
        /// Stable
        /// </remarks>
        /// <summary>the Arn of Source Api Association.</summary>
        [JsiiProperty(name: "associationArn", typeJson: "{\"primitive\":\"string\"}")]
        public string AssociationArn
        {
            // The setter stores any string, including an empty one, without validation.
            get;
            set;
        }
    }
}
