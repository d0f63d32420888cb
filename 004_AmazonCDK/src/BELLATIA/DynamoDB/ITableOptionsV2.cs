/*
 * Describes optional table-level settings and wraps JavaScript objects of that shape for .NET
 * code. The interface gives every property a default body that returns null, so a .NET
 * implementation overrides only what it needs. When an object of this type arrives from the
 * JavaScript side, the runtime wraps it in the nested _Proxy. The proxy's getters read each value
 * from that object instead of returning the null defaults. The two declarations must stay in step:
 * each proxy property repeats the interface member's name, type and JsiiProperty metadata.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DynamoDB
{
    /// <summary>Options used to configure a DynamoDB table.</summary>
    [JsiiInterface(nativeType: typeof(ITableOptionsV2), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dynamodb.TableOptionsV2")]
    public interface ITableOptionsV2
    {
        /// <summary>
        /// A plain boolean switch. The Specification property below carries a structured form of
        /// the same setting, and nothing here says how the two combine.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "contributorInsights", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? ContributorInsights
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "contributorInsightsSpecification", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.ContributorInsightsSpecification\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.DynamoDB.IContributorInsightsSpecification ContributorInsightsSpecification
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "deletionProtection", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? DeletionProtection
        {
            get => null;
        }

        /// <summary>
        /// Refers to a Kinesis stream by its interface, so any implementation of that interface can
        /// be supplied.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "kinesisStream", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesis.IStream\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Kinesis.IStream KinesisStream
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "pointInTimeRecovery", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? PointInTimeRecovery
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "pointInTimeRecoverySpecification", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.PointInTimeRecoverySpecification\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.DynamoDB.IPointInTimeRecoverySpecification PointInTimeRecoverySpecification
        {
            get => null;
        }

        /// <summary>
        /// Typed as the concrete PolicyDocument class rather than an interface, unlike the other
        /// object-valued options in this interface.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "resourcePolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyDocument\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.PolicyDocument ResourcePolicy
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tableClass", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.TableClass\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.DynamoDB.TableClass? TableClass
        {
            get => null;
        }

        /// <summary>
        /// An array of tag interfaces sent as a jsii array. It defaults to null, which is not the
        /// same value as an empty array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.ICfnTag[] Tags
        {
            get => null;
        }

        /// <summary>
        /// JsiiTypeProxy links this class to the interface, so the runtime knows which class to
        /// build when a JavaScript object is returned where an ITableOptionsV2 is expected.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ITableOptionsV2), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dynamodb.TableOptionsV2")]
        internal sealed class _Proxy : DeputyBase, ITableOptionsV2
        {
            /// <summary>
            /// A private constructor, so only reflection can build the proxy. The ByRefValue is the
            /// handle to the JavaScript object that every getter below reads through DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "contributorInsights", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? ContributorInsights
            {
                // Each access calls GetInstanceProperty again and caches nothing, so the value is
                // fetched from the referenced object on every read. The lookup uses the jsii name
                // in the attribute, so that name, not the C# name, must match the JavaScript side.
                get => GetInstanceProperty<bool?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "contributorInsightsSpecification", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.ContributorInsightsSpecification\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.DynamoDB.IContributorInsightsSpecification ContributorInsightsSpecification
            {
                // Object-valued options come back as the declared interface type, or null when the
                // referenced object left them unset.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.DynamoDB.IContributorInsightsSpecification>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "deletionProtection", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? DeletionProtection
            {
                get => GetInstanceProperty<bool?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "kinesisStream", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesis.IStream\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Kinesis.IStream KinesisStream
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Kinesis.IStream>();
            }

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
                // Same forwarding as the boolean PointInTimeRecovery above. The proxy only reads
                // both values and does not reconcile them.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.DynamoDB.IPointInTimeRecoverySpecification>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "resourcePolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyDocument\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.PolicyDocument ResourcePolicy
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.PolicyDocument>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tableClass", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.TableClass\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.DynamoDB.TableClass? TableClass
            {
                // The type argument is the nullable enum, so an unset value comes back as null
                // rather than as the enum's first member.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.DynamoDB.TableClass?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.ICfnTag[] Tags
            {
                // The proxy has no setters, so these options are read-only from .NET once the
                // object comes from JavaScript.
                get => GetInstanceProperty<Amazon.CDK.ICfnTag[]>();
            }
        }
    }
}
