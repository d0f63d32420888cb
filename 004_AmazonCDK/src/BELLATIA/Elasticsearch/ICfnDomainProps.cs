/*
 * Lists the properties for defining a CfnDomain. Each one is optional, and its default interface
 * getter returns null, so an implementer overrides only the properties it sets. Most are typed
 * object because their typeJson declares a union of a specific property type and IResolvable,
 * which C# cannot express. The attributes pass name and type positionally rather than by parameter
 * name.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Elasticsearch
{
    /// <summary>Properties for defining a `CfnDomain`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnDomainProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticsearch.CfnDomainProps")]
    public interface ICfnDomainProps
    {
        /// <summary>
        /// Typed as jsii's any primitive, so any value is accepted with no .NET type check.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("accessPolicies", "{\"primitive\":\"any\"}", isOptional: true)]
        object? AccessPolicies
        {
            get => null;
        }

        /// <summary>
        /// Accepts either an IResolvable or a map from string to string, which is why the .NET type
        /// is object.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("advancedOptions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}]}}", isOptional: true)]
        object? AdvancedOptions
        {
            get => null;
        }

        /// <summary>
        /// A value should be an AdvancedSecurityOptionsInputProperty or an IResolvable; since both
        /// are stored as object, the compiler cannot hold callers to that union.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("advancedSecurityOptions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticsearch.CfnDomain.AdvancedSecurityOptionsInputProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? AdvancedSecurityOptions
        {
            get => null;
        }

        /// <summary>
        /// Same union pattern: a CognitoOptionsProperty or an IResolvable.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("cognitoOptions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticsearch.CfnDomain.CognitoOptionsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? CognitoOptions
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("domainEndpointOptions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticsearch.CfnDomain.DomainEndpointOptionsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? DomainEndpointOptions
        {
            get => null;
        }

        /// <summary>
        /// One of only two plain string properties, with ElasticsearchVersion; null leaves the
        /// domain name unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("domainName", "{\"primitive\":\"string\"}", isOptional: true)]
        string? DomainName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("ebsOptions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticsearch.CfnDomain.EBSOptionsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? EbsOptions
        {
            get => null;
        }

        /// <summary>
        /// Cluster settings, as an ElasticsearchClusterConfigProperty or an IResolvable.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("elasticsearchClusterConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticsearch.CfnDomain.ElasticsearchClusterConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? ElasticsearchClusterConfig
        {
            get => null;
        }

        /// <summary>
        /// A plain string, unlike the ElasticsearchVersion class in this namespace.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("elasticsearchVersion", "{\"primitive\":\"string\"}", isOptional: true)]
        string? ElasticsearchVersion
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("encryptionAtRestOptions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticsearch.CfnDomain.EncryptionAtRestOptionsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? EncryptionAtRestOptions
        {
            get => null;
        }

        /// <summary>
        /// The most nested union: either an IResolvable, or a map whose values are each a
        /// LogPublishingOptionProperty or an IResolvable, so one map may mix both kinds.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("logPublishingOptions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticsearch.CfnDomain.LogPublishingOptionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"map\"}}]}}", isOptional: true)]
        object? LogPublishingOptions
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("nodeToNodeEncryptionOptions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticsearch.CfnDomain.NodeToNodeEncryptionOptionsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? NodeToNodeEncryptionOptions
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("snapshotOptions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticsearch.CfnDomain.SnapshotOptionsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? SnapshotOptions
        {
            get => null;
        }

        /// <summary>
        /// The only property with a concrete .NET element type: an array of ICfnTag, with no
        /// IResolvable alternative.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.ICfnTag[]? Tags
        {
            get => null;
        }

        /// <summary>
        /// VPC settings, as a VPCOptionsProperty or an IResolvable.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("vpcOptions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticsearch.CfnDomain.VPCOptionsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? VpcOptions
        {
            get => null;
        }
    }
}
