/*
 * Configures one replica table. It requires a region and, on top of the table options inherited
 * from ITableOptionsV2, adds optional per-index options, a read-request ceiling and read capacity.
 * The interface gives its optional members null default bodies, while the nested proxy implements
 * all of them, inherited ones included, by reading from a runtime-held object. Region is the only
 * required property, so its getter is the only one in the proxy that applies the ! operator.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DynamoDB
{
    /// <summary>Properties used to configure a replica table.</summary>
    [JsiiInterface(nativeType: typeof(IReplicaTableProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dynamodb.ReplicaTableProps")]
    public interface IReplicaTableProps : ITableOptionsV2
    {
        [JsiiProperty(name: "region", typeJson: "{\"primitive\":\"string\"}")]
        string Region
        {
            get;
        }

        /// <summary>
        /// A jsii map from string keys to replica index options; null means no per-index options
        /// were given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "globalSecondaryIndexOptions", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.ReplicaGlobalSecondaryIndexOptions\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.DynamoDB.IReplicaGlobalSecondaryIndexOptions> GlobalSecondaryIndexOptions
        {
            get => null;
        }

        /// <summary>
        /// A nullable double because jsii numbers map to double; null leaves the ceiling unset
        /// rather than meaning zero.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "maxReadRequestUnits", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MaxReadRequestUnits
        {
            get => null;
        }

        /// <summary>
        /// Capacity is abstract, so any value here is an instance of a subclass or of the Capacity
        /// proxy that the runtime creates.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "readCapacity", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.Capacity\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.DynamoDB.Capacity ReadCapacity
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(IReplicaTableProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dynamodb.ReplicaTableProps")]
        internal sealed class _Proxy : DeputyBase, IReplicaTableProps
        {
            /// <summary>
            /// Private, so user code cannot wrap a reference itself; the runtime builds this proxy
            /// when a replica-props object crosses into .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "region", typeJson: "{\"primitive\":\"string\"}")]
            public string Region
            {
                // The ! only suppresses the nullable warning for this required property; it adds
                // no runtime null check.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "globalSecondaryIndexOptions", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.ReplicaGlobalSecondaryIndexOptions\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.DynamoDB.IReplicaGlobalSecondaryIndexOptions> GlobalSecondaryIndexOptions
            {
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.DynamoDB.IReplicaGlobalSecondaryIndexOptions>>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "maxReadRequestUnits", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? MaxReadRequestUnits
            {
                get => GetInstanceProperty<double?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "readCapacity", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.Capacity\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.DynamoDB.Capacity ReadCapacity
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.DynamoDB.Capacity>();
            }

            /// <summary>
            /// The boolean flag and the ContributorInsightsSpecification object below are separate
            /// properties; this proxy returns each one as stored and does not reconcile the two.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "contributorInsights", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? ContributorInsights
            {
                get => GetInstanceProperty<bool?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "contributorInsightsSpecification", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.ContributorInsightsSpecification\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.DynamoDB.IContributorInsightsSpecification ContributorInsightsSpecification
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.DynamoDB.IContributorInsightsSpecification>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "deletionProtection", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? DeletionProtection
            {
                // A three-state value: true, false, or null when not given.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>
            /// The stream type comes from the Kinesis namespace, written out in full because that
            /// namespace is not imported here.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "kinesisStream", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesis.IStream\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Kinesis.IStream KinesisStream
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Kinesis.IStream>();
            }

            /// <summary>
            /// As with contributor insights, a boolean flag and a specification object are exposed
            /// side by side and returned independently.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "pointInTimeRecovery", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? PointInTimeRecovery
            {
                get => GetInstanceProperty<bool?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "pointInTimeRecoverySpecification", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.PointInTimeRecoverySpecification\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.DynamoDB.IPointInTimeRecoverySpecification PointInTimeRecoverySpecification
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.DynamoDB.IPointInTimeRecoverySpecification>();
            }

            /// <summary>
            /// Returns a PolicyDocument object from the IAM namespace rather than raw policy text.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "resourcePolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyDocument\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.PolicyDocument ResourcePolicy
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.PolicyDocument>();
            }

            /// <summary>
            /// The ? allows null to stand for no table class chosen.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "tableClass", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.TableClass\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.DynamoDB.TableClass? TableClass
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.DynamoDB.TableClass?>();
            }

            /// <summary>
            /// The element type is ICfnTag while the jsii type is the CfnTag struct, because jsii
            /// structs surface in .NET as interfaces.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.ICfnTag[] Tags
            {
                get => GetInstanceProperty<Amazon.CDK.ICfnTag[]>();
            }
        }
    }
}
