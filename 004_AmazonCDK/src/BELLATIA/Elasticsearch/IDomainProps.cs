/*
 * Describes the settings for building an Elasticsearch domain as one jsii struct interface. The
 * only required member is the version. Each other member has a default getter that returns null,
 * so an implementer overrides just the options it sets. Several members are typed by nested option
 * interfaces (EBS, encryption, logging, VPC, zone awareness and others), which group related
 * settings. The attributes give the runtime the camel-case wire name and type of each value.
 */
using System;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Elasticsearch
{
    /// <summary>Properties for an Amazon ES domain.</summary>
    [JsiiInterface(nativeType: typeof(IDomainProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticsearch.DomainProps")]
    public interface IDomainProps
    {
        /// <summary>
        /// Required: unlike the rest, this getter has no body, so any implementer must return a
        /// version. Its typeJson names an enum by fully qualified name rather than a primitive.
        /// </summary>
        [JsiiProperty(name: "version", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticsearch.ElasticsearchVersion\"}")]
        Amazon.CDK.BELLATIA.Elasticsearch.ElasticsearchVersion Version
        {
            get;
        }

        /// <summary>
        /// The default returns null, so an implementer that does not override it leaves the
        /// property absent. That is distinct from returning an empty array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("accessPolicies", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.PolicyStatement[]? AccessPolicies
        {
            get => null;
        }

        /// <summary>
        /// The map kind in typeJson makes this a string-to-string dictionary. Both keys and values
        /// cross the boundary as strings.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("advancedOptions", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, string>? AdvancedOptions
        {
            get => null;
        }

        /// <summary>
        /// The jsii number primitive maps to double, so an hour such as 3 travels as 3.0. The
        /// nullable wrapper lets null stand for "not given".
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("automatedSnapshotStartHour", "{\"primitive\":\"number\"}", isOptional: true)]
        double? AutomatedSnapshotStartHour
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("capacity", "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticsearch.CapacityConfig\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Elasticsearch.ICapacityConfig? Capacity
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("cognitoKibanaAuth", "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticsearch.CognitoOptions\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Elasticsearch.ICognitoOptions? CognitoKibanaAuth
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("domainName", "{\"primitive\":\"string\"}", isOptional: true)]
        string? DomainName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("ebs", "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticsearch.EbsOptions\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Elasticsearch.IEbsOptions? Ebs
        {
            get => null;
        }

        /// <summary>
        /// Nullable bool gives three states. True and false are explicit choices, and the null
        /// default means the caller made no choice. The other boolean options here follow the same
        /// rule.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("enableVersionUpgrade", "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? EnableVersionUpgrade
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("encryptionAtRest", "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticsearch.EncryptionAtRestOptions\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Elasticsearch.IEncryptionAtRestOptions? EncryptionAtRest
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("enforceHttps", "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? EnforceHttps
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("fineGrainedAccessControl", "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticsearch.AdvancedSecurityOptions\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Elasticsearch.IAdvancedSecurityOptions? FineGrainedAccessControl
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("logging", "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticsearch.LoggingOptions\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Elasticsearch.ILoggingOptions? Logging
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("nodeToNodeEncryption", "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? NodeToNodeEncryption
        {
            get => null;
        }

        /// <summary>
        /// The enum is a value type, so only the nullable wrapper makes the null default possible.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tlsSecurityPolicy", "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticsearch.TLSSecurityPolicy\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Elasticsearch.TLSSecurityPolicy? TlsSecurityPolicy
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("useUnsignedBasicAuth", "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? UseUnsignedBasicAuth
        {
            get => null;
        }

        /// <summary>
        /// Null leaves VPC placement unset. A supplied object brings its own optional subnets and
        /// security groups.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("vpcOptions", "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticsearch.VpcOptions\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Elasticsearch.IVpcOptions? VpcOptions
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("zoneAwareness", "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticsearch.ZoneAwarenessConfig\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Elasticsearch.IZoneAwarenessConfig? ZoneAwareness
        {
            get => null;
        }
    }
}
