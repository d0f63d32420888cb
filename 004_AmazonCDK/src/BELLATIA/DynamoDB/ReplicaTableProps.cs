using System;
using Amazon.CDK.BELLATIA.Kinesis;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DynamoDB
{
    /// <summary>Options used to configure global replica tables.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_dynamodb.ReplicaTableProps")]
    public class ReplicaTableProps : Amazon.CDK.BELLATIA.DynamoDB.IReplicaTableProps, Amazon.CDK.BELLATIA.DynamoDB.ITableOptionsV2
    {
        /// <summary>region the replica table will be created on.</summary>
        [JsiiProperty(name: "region", typeJson: "{\"primitive\":\"string\"}")]
        public string Region { get; set; }

        /// <summary>Options used to configure global secondary indexes on replicate tables.</summary>
        /// <remarks>Default: - global secondary indexes are inherited from the source table.</remarks>
        /// <default>- global secondary indexes are inherited from the source table.</default>
        [JsiiOptional]
        [JsiiProperty(name: "globalSecondaryIndexOptions", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.ReplicaGlobalSecondaryIndexOptions\"},\"kind\":\"map\"}}", isOptional: true)]
        public System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.DynamoDB.IReplicaGlobalSecondaryIndexOptions> GlobalSecondaryIndexOptions { get; set; }

        /// <summary>Maximum read request units for the table.</summary>
        /// <remarks>
        /// Careful if you add Global Secondary Indexes, as
        /// those will share the table's maximum on-demand throughput.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "maxReadRequestUnits", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? MaxReadRequestUnits { get; set; }

        /// <summary>The read capacity.</summary>
        /// <remarks>Default: - inherited from the source table.</remarks>
        /// <default>- inherited from the source table.</default>
        [JsiiOptional]
        [JsiiProperty(name: "readCapacity", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.Capacity\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.DynamoDB.Capacity ReadCapacity { get; set; }

        /// <summary>Whether CloudWatch contributor insights is enabled.</summary>
        /// <remarks>Default: - inherited from the source table.</remarks>
        /// <default>- inherited from the source table.</default>
        [JsiiOptional]
        [JsiiProperty(name: "contributorInsights", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [Obsolete("use `contributorInsightsSpecification` instead")]
        public bool? ContributorInsights { get; set; }

        /// <summary>Whether CloudWatch contributor insights is enabled.</summary>
        /// <remarks>Default: - inherited from the source table.</remarks>
        /// <default>- inherited from the source table.</default>
        [JsiiOptional]
        [JsiiProperty(name: "contributorInsightsSpecification", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.ContributorInsightsSpecification\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.DynamoDB.IContributorInsightsSpecification ContributorInsightsSpecification { get; set; }

        /// <summary>Whether deletion protection is enabled (prevent table deletion).</summary>
        /// <remarks>Default: - inherited from the source table.</remarks>
        /// <default>- inherited from the source table.</default>
        [JsiiOptional]
        [JsiiProperty(name: "deletionProtection", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? DeletionProtection { get; set; }

        /// <summary>Kinesis Data Stream to capture item-level changes for the table.</summary>
        /// <remarks>Default: - no Kinesis Data Stream.</remarks>
        /// <default>- no Kinesis Data Stream.</default>
        [JsiiOptional]
        [JsiiProperty(name: "kinesisStream", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesis.IStream\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Kinesis.IStream KinesisStream { get; set; }

        /// <summary>Whether point-in-time recovery is enabled.</summary>
        /// <remarks>Default: - inherited from the source table.</remarks>
        /// <default>- inherited from the source table.</default>
        [JsiiOptional]
        [JsiiProperty(name: "pointInTimeRecovery", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [Obsolete("use `pointInTimeRecoverySpecification` instead")]
        public bool? PointInTimeRecovery { get; set; }

        /// <summary>The settings used to enable point in time recovery.</summary>
        /// <remarks>Default: - point in time recovery is not enabled for the source table.</remarks>
        /// <default>- point in time recovery is not enabled for the source table.</default>
        [JsiiOptional]
        [JsiiProperty(name: "pointInTimeRecoverySpecification", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.PointInTimeRecoverySpecification\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.DynamoDB.IPointInTimeRecoverySpecification PointInTimeRecoverySpecification { get; set; }

        /// <summary>A resource-based policy for the replica table.</summary>
        /// <remarks>Default: - inherited from the source table.</remarks>
        /// <default>- inherited from the source table.</default>
        [JsiiOptional]
        [JsiiProperty(name: "resourcePolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyDocument\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.IAM.PolicyDocument ResourcePolicy { get; set; }

        /// <summary>Specify the table class.</summary>
        /// <remarks>Default: - STANDARD</remarks>
        /// <default>- STANDARD</default>
        [JsiiOptional]
        [JsiiProperty(name: "tableClass", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.TableClass\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.DynamoDB.TableClass? TableClass { get; set; }

        /// <summary>The tags assigned to the replica table.</summary>
        /// <remarks>Default: - Replica Tables will have the following tags by default:  - `bellatia-cdk:region-replica-id`: `target-region-name`</remarks>
        /// <default>- Replica Tables will have the following tags by default:  - `bellatia-cdk:region-replica-id`: `target-region-name`</default>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.ICfnTag[] Tags { get; set; }
    }
}
