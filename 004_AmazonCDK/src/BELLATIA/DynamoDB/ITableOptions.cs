/*
 * Declares the settings used to describe a DynamoDB table, each C# property tied to the JavaScript
 * property named in its JsiiProperty attribute. Every member except PartitionKey has a default
 * body that returns null. An implementing class therefore only has to supply the partition key,
 * and any option it leaves out reads as null.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DynamoDB
{
    /// <summary>Properties of a DynamoDB Table.</summary>
    [JsiiInterface(nativeType: typeof(ITableOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dynamodb.TableOptions")]
    public interface ITableOptions
    {
        /// <summary>
        /// A nullable enum, so leaving it unset gives null instead of the enum's first member.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "billingMode", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.BillingMode\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.DynamoDB.BillingMode? BillingMode
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "encryption", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.TableEncryption\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.DynamoDB.TableEncryption? Encryption
        {
            get => null;
        }

        /// <summary>
        /// Typed as the KMS key interface. It is a reference type, so its null default needs no
        /// nullable wrapper, unlike the enum, boolean and number options.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "encryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.KMS.IKey EncryptionKey
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "pointInTimeRecovery", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? PointInTimeRecovery
        {
            get => null;
        }

        /// <summary>
        /// The jsii number type maps to double, so the value is a double? here. This interface does
        /// no rounding or range check.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "readCapacity", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? ReadCapacity
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "removalPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", isOptional: true)]
        Amazon.CDK.RemovalPolicy? RemovalPolicy
        {
            get => null;
        }

        /// <summary>
        /// An array of region names, sent through jsii as an array of strings; null and an empty
        /// array are different values here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "replicationRegions", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[] ReplicationRegions
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "serverSideEncryption", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? ServerSideEncryption
        {
            get => null;
        }

        /// <summary>
        /// Uses the same attribute type as PartitionKey but is optional, so an implementer may
        /// leave it at null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "sortKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.Attribute\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.DynamoDB.IAttribute SortKey
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "stream", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.StreamViewType\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.DynamoDB.StreamViewType? Stream
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "timeToLiveAttribute", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string TimeToLiveAttribute
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "writeCapacity", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? WriteCapacity
        {
            get => null;
        }

        /// <summary>
        /// The only member with neither a default body nor a JsiiOptional mark. Every implementing
        /// class must supply it, and its metadata has no isOptional flag.
        /// </summary>
        [JsiiProperty(name: "partitionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.Attribute\"}")]
        Amazon.CDK.BELLATIA.DynamoDB.IAttribute PartitionKey
        {
            get;
        }
    }
}
