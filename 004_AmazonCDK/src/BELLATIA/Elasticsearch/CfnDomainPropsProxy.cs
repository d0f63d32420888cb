/*
 * Exposes, as read-only .NET properties, the values of a domain-properties object held by the jsii
 * JavaScript runtime. The class is a proxy that keeps no fields of its own: it stores only the
 * ByRefValue given to DeputyBase, and each getter asks the runtime for the value through
 * GetInstanceProperty, keyed by the JsiiProperty name. Properties whose jsii type is a union or
 * "any" come back as object, so callers must test the runtime type before using them. Every
 * property here is optional and may be null.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Elasticsearch
{
    /// <summary>Properties for defining a `CfnDomain`.</summary>
    [JsiiTypeProxy(typeof(ICfnDomainProps), "bellatia-cdk-lib.bellatia_elasticsearch.CfnDomainProps")]
    internal sealed class CfnDomainPropsProxy : DeputyBase, Amazon.CDK.BELLATIA.Elasticsearch.ICfnDomainProps
    {
        /// <summary>
        /// The constructor is private, so user code cannot create instances; the jsii runtime
        /// builds one by reflection when it needs a .NET object for this interface, as the
        /// JsiiTypeProxy attribute above registers. The reference identifies the object on the
        /// JavaScript side.
        /// </summary>
        private CfnDomainPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>`BELLATIA::Elasticsearch::Domain.AccessPolicies`.</summary>
        [JsiiOptional]
        [JsiiProperty("accessPolicies", "{\"primitive\":\"any\"}", isOptional: true)]
        public object AccessPolicies
        {
            // The type descriptor is primitive "any", so the value may have any JSON-like shape,
            // or be null, and it is read as a plain object.
            get => GetInstanceProperty<object>();
        }

        /// <summary>`BELLATIA::Elasticsearch::Domain.AdvancedOptions`.</summary>
        [JsiiOptional]
        [JsiiProperty("advancedOptions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}]}}", isOptional: true)]
        public object AdvancedOptions
        {
            // Returns either an IResolvable token or a string-to-string map. A caller that expects
            // a dictionary must check the type first, because a token will not be one.
            get => GetInstanceProperty<object>();
        }

        /// <summary>`BELLATIA::Elasticsearch::Domain.AdvancedSecurityOptions`.</summary>
        [JsiiOptional]
        [JsiiProperty("advancedSecurityOptions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticsearch.CfnDomain.AdvancedSecurityOptionsInputProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object AdvancedSecurityOptions
        {
            // For this and the later struct-or-token options, the result is either the named
            // CfnDomain property struct or an IResolvable, and it is null when the option was
            // never set.
            get => GetInstanceProperty<object>();
        }

        /// <summary>`BELLATIA::Elasticsearch::Domain.CognitoOptions`.</summary>
        [JsiiOptional]
        [JsiiProperty("cognitoOptions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticsearch.CfnDomain.CognitoOptionsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object CognitoOptions
        {
            get => GetInstanceProperty<object>();
        }

        /// <summary>`BELLATIA::Elasticsearch::Domain.DomainEndpointOptions`.</summary>
        [JsiiOptional]
        [JsiiProperty("domainEndpointOptions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticsearch.CfnDomain.DomainEndpointOptionsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object DomainEndpointOptions
        {
            get => GetInstanceProperty<object>();
        }

        /// <summary>`BELLATIA::Elasticsearch::Domain.DomainName`.</summary>
        [JsiiOptional]
        [JsiiProperty("domainName", "{\"primitive\":\"string\"}", isOptional: true)]
        public string? DomainName
        {
            // A plain string with no union, so it is read as string and is null when no name was
            // supplied.
            get => GetInstanceProperty<string>();
        }

        /// <summary>`BELLATIA::Elasticsearch::Domain.EBSOptions`.</summary>
        [JsiiOptional]
        [JsiiProperty("ebsOptions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticsearch.CfnDomain.EBSOptionsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object EbsOptions
        {
            get => GetInstanceProperty<object>();
        }

        /// <summary>`BELLATIA::Elasticsearch::Domain.ElasticsearchClusterConfig`.</summary>
        [JsiiOptional]
        [JsiiProperty("elasticsearchClusterConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticsearch.CfnDomain.ElasticsearchClusterConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object ElasticsearchClusterConfig
        {
            get => GetInstanceProperty<object>();
        }

        /// <summary>`BELLATIA::Elasticsearch::Domain.ElasticsearchVersion`.</summary>
        [JsiiOptional]
        [JsiiProperty("elasticsearchVersion", "{\"primitive\":\"string\"}", isOptional: true)]
        public string? ElasticsearchVersion
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>`BELLATIA::Elasticsearch::Domain.EncryptionAtRestOptions`.</summary>
        [JsiiOptional]
        [JsiiProperty("encryptionAtRestOptions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticsearch.CfnDomain.EncryptionAtRestOptionsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object EncryptionAtRestOptions
        {
            get => GetInstanceProperty<object>();
        }

        /// <summary>`BELLATIA::Elasticsearch::Domain.LogPublishingOptions`.</summary>
        [JsiiOptional]
        [JsiiProperty("logPublishingOptions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticsearch.CfnDomain.LogPublishingOptionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"map\"}}]}}", isOptional: true)]
        public object LogPublishingOptions
        {
            // A nested union: the whole value may be one IResolvable, or a map in which each value
            // is itself either a LogPublishingOptionProperty or an IResolvable. For example, a map
            // with two entries can hold one struct and one token, so each entry needs its own type
            // check.
            get => GetInstanceProperty<object>();
        }

        /// <summary>`BELLATIA::Elasticsearch::Domain.NodeToNodeEncryptionOptions`.</summary>
        [JsiiOptional]
        [JsiiProperty("nodeToNodeEncryptionOptions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticsearch.CfnDomain.NodeToNodeEncryptionOptionsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object NodeToNodeEncryptionOptions
        {
            get => GetInstanceProperty<object>();
        }

        /// <summary>`BELLATIA::Elasticsearch::Domain.SnapshotOptions`.</summary>
        [JsiiOptional]
        [JsiiProperty("snapshotOptions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticsearch.CfnDomain.SnapshotOptionsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object SnapshotOptions
        {
            get => GetInstanceProperty<object>();
        }

        /// <summary>`BELLATIA::Elasticsearch::Domain.Tags`.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.ICfnTag[]? Tags
        {
            // The only collection here that is typed directly rather than as object, because its
            // descriptor is a plain array of CfnTag with no union.
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]>();
        }

        /// <summary>`BELLATIA::Elasticsearch::Domain.VPCOptions`.</summary>
        [JsiiOptional]
        [JsiiProperty("vpcOptions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticsearch.CfnDomain.VPCOptionsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object VpcOptions
        {
            // The proxy holds no cached copy, so each read of this or any other property goes back
            // to the runtime.
            get => GetInstanceProperty<object>();
        }
    }
}
