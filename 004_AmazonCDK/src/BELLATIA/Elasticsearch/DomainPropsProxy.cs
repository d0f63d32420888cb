using System;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Elasticsearch
{
    /// <summary>Properties for an Amazon ES domain.</summary>
    [JsiiTypeProxy(typeof(IDomainProps), "bellatia-cdk-lib.bellatia_elasticsearch.DomainProps")]
    internal sealed class DomainPropsProxy : DeputyBase, Amazon.CDK.BELLATIA.Elasticsearch.IDomainProps
    {
        /// <summary>
        /// Only Version is required here. Every other property may come back null when unset.
        /// </summary>
        private DomainPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Domain version.</summary>
        [JsiiProperty("version", "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticsearch.ElasticsearchVersion\"}")]
        public Amazon.CDK.BELLATIA.Elasticsearch.ElasticsearchVersion Version
        {
            // This is the one required property in this type, so a value is assumed to be present.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Elasticsearch.ElasticsearchVersion>()!;
        }

        /// <summary>IAM policy statements expressing the access the Domain.</summary>
        /// <remarks>default: - No statements added to the policy.
        ///  </remarks>
        [JsiiOptional]
        [JsiiProperty("accessPolicies", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.BELLATIA.IAM.PolicyStatement[]? AccessPolicies
        {
            // Unlike the low-level props, this is a typed array of statements rather than an
            // untyped value.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.PolicyStatement[]>();
        }

        /// <summary>Additional options to specify for the Amazon ES domain.</summary>
        /// <remarks>see: https://docs.bellatia.amazon.com/elasticsearch-service/latest/developerguide/es-createupdatedomains.html#es-createdomain-configure-advanced-options
        ///  default: - no advanced options are specified
        ///  </remarks>
        [JsiiOptional]
        [JsiiProperty("advancedOptions", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        public System.Collections.Generic.IDictionary<string, string>? AdvancedOptions
        {
            // This is a plain string map with no token option, so it can be typed as a dictionary.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>>();
        }

        /// <summary>The hour in UTC during which the service takes an automated daily snapshot of the indices in the Amazon ES domain.</summary>
        [JsiiOptional]
        [JsiiProperty("automatedSnapshotStartHour", "{\"primitive\":\"number\"}", isOptional: true)]
        public double? AutomatedSnapshotStartHour
        {
            // The runtime number type maps to double, so callers needing an hour must convert it
            // to an integer themselves.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The cluster capacity configuration for the Amazon ES domain.</summary>
        /// <remarks>see: https://docs.bellatia.amazon.com/elasticsearch-service/latest/developerguide/aes-managedomains.html#aes-managedomains-domainresource
        ///  default: - 1 r5.large.elasticsearch data node with no master nodes
        ///  </remarks>
        [JsiiOptional]
        [JsiiProperty("capacity", "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticsearch.CapacityConfig\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Elasticsearch.ICapacityConfig? Capacity
        {
            // Null means the capacity default stated above applies.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Elasticsearch.ICapacityConfig>();
        }

        /// <summary>Configuration options for using Cognito Auth for Kibana.</summary>
        /// <remarks>see: https://docs.bellatia.amazon.com/elasticsearch-service/latest/developerguide/es-cognito-auth.html
        ///  default: - Cognito Auth not used for Kibana
        ///  </remarks>
        [JsiiOptional]
        [JsiiProperty("cognitoKibanaAuth", "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticsearch.CognitoOptions\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Elasticsearch.ICognitoOptions? CognitoKibanaAuth
        {
            // Null means Cognito authentication is not configured.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Elasticsearch.ICognitoOptions>();
        }

        /// <summary>A name for the Amazon ES domain.</summary>
        /// <remarks>default: - BELLATIA CloudFormation generates a unique physical ID and uses that for the domain name.
        ///  </remarks>
        [JsiiOptional]
        [JsiiProperty("domainName", "{\"primitive\":\"string\"}", isOptional: true)]
        public string? DomainName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The configurations of Amazon Elastic Block Store (Amazon EBS) volumes that are attached to data nodes in the Amazon ES domain.</summary>
        /// <remarks>see: https://docs.bellatia.amazon.com/elasticsearch-service/latest/developerguide/aes-createupdatedomains.html#aes-createdomains-configure-ebs
        ///  default: - 10 GiB General Purpose (SSD) volumes per node
        ///  </remarks>
        [JsiiOptional]
        [JsiiProperty("ebs", "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticsearch.EbsOptions\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Elasticsearch.IEbsOptions? Ebs
        {
            // Null leaves the volume defaults to whatever consumes these props.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Elasticsearch.IEbsOptions>();
        }

        /// <summary>Enable automatic Elasticsearch version upgrade functionality provided by BELLATIA.</summary>
        /// <remarks>see: https://docs.bellatia.amazon.com/opensearch-service/latest/developerguide/version-migration.html
        ///  default: false
        ///  </remarks>
        [JsiiOptional]
        [JsiiProperty("enableVersionUpgrade", "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? EnableVersionUpgrade
        {
            // The nullable bool separates unset from an explicit false.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Encryption at rest options for the cluster.</summary>
        /// <remarks>see: https://docs.bellatia.amazon.com/opensearch-service/latest/developerguide/encryption-at-rest.html
        ///  default: - no encryption at rest
        ///  </remarks>
        [JsiiOptional]
        [JsiiProperty("encryptionAtRest", "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticsearch.EncryptionAtRestOptions\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Elasticsearch.IEncryptionAtRestOptions? EncryptionAtRest
        {
            // Null means no encryption-at-rest options were supplied.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Elasticsearch.IEncryptionAtRestOptions>();
        }

        /// <summary>
        /// Indicates whether HTTPS is required to access the domain.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("enforceHttps", "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? EnforceHttps
        {
            // Null means unset, which is distinct from an explicit false.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Options for fine-grained access control.</summary>
        /// <remarks>see: https://docs.bellatia.amazon.com/elasticsearch-service/latest/developerguide/fgac.html
        ///  default: - fine-grained access control is disabled
        ///  </remarks>
        [JsiiOptional]
        [JsiiProperty("fineGrainedAccessControl", "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticsearch.AdvancedSecurityOptions\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Elasticsearch.IAdvancedSecurityOptions? FineGrainedAccessControl
        {
            // Null means fine-grained access control is not configured.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Elasticsearch.IAdvancedSecurityOptions>();
        }

        /// <summary>
        /// Configuration log publishing configuration options.
        /// </summary>
        /// <remarks>default: - Disabled.
        ///  </remarks>
        [JsiiOptional]
        [JsiiProperty("logging", "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticsearch.LoggingOptions\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Elasticsearch.ILoggingOptions? Logging
        {
            // Null means logging options were not supplied.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Elasticsearch.ILoggingOptions>();
        }

        /// <summary>Enforce node-to-node encryption.</summary>
        /// <remarks>see: https://docs.bellatia.amazon.com/opensearch-service/latest/developerguide/ntn.html
        ///  default: false
        ///  </remarks>
        [JsiiOptional]
        [JsiiProperty("nodeToNodeEncryption", "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? NodeToNodeEncryption
        {
            // Null means unset, and the documented default is false.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>The minimum TLS version required for traffic to the domain.</summary>
        /// <remarks>default: - TLSSecurityPolicy.TLS_1_2
        ///  </remarks>
        [JsiiOptional]
        [JsiiProperty("tlsSecurityPolicy", "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticsearch.TLSSecurityPolicy\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Elasticsearch.TLSSecurityPolicy? TlsSecurityPolicy
        {
            // The enum is nullable, so an unset policy comes back as null rather than as a default
            // member.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Elasticsearch.TLSSecurityPolicy?>();
        }

        /// <summary>
        /// Whether unsigned basic auth is enabled or not when FineGrainedAccessConfig is enabled. Only used if `fineGrainedAccessControl` is enabled.
        /// Note If this setting is enabled, an access policy is automatically generated, allowing unsigned basic authentication requests for any API action.
        /// </summary>
        /// <remarks>default: false
        ///  </remarks>
        [JsiiOptional]
        [JsiiProperty("useUnsignedBasicAuth", "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? UseUnsignedBasicAuth
        {
            // The summary says this only takes effect alongside fineGrainedAccessControl.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>If provided, all domain access must be made from within the VPC specified.</summary>
        /// <remarks>see: https://docs.bellatia.amazon.com/elasticsearch-service/latest/developerguide/es-vpc.html
        ///  default: - The domain will be public.
        ///  </remarks>
        [JsiiOptional]
        [JsiiProperty("vpcOptions", "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticsearch.VpcOptions\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Elasticsearch.IVpcOptions? VpcOptions
        {
            // Null means no VPC settings were given.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Elasticsearch.IVpcOptions>();
        }

        /// <summary>Configuration for zone awareness.</summary>
        /// <remarks>default: - No zone awareness (1 AZ)
        ///  </remarks>
        [JsiiOptional]
        [JsiiProperty("zoneAwareness", "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticsearch.ZoneAwarenessConfig\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Elasticsearch.IZoneAwarenessConfig? ZoneAwareness
        {
            // Null means no zone-awareness settings were supplied.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Elasticsearch.IZoneAwarenessConfig>();
        }
    }
}
