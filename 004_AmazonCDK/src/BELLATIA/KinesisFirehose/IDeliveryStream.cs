using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using Cdk = Amazon.CDK;
using Amazon.CDK.BELLATIA.CloudWatch;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.Interfaces.KinesisFirehose;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.KinesisFirehose
{
    /// <summary>
    /// Interface for a delivery stream. Every member is forwarded through the jsii bridge to the
    /// JavaScript object. The attribute's fully qualified name must match the JavaScript type, or
    /// the runtime cannot pair values with this interface.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IDeliveryStream), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.IDeliveryStream")]
    public interface IDeliveryStream : IResource, Amazon.CDK.Interfaces.IEnvironmentAware, IGrantable, IConnectable, Amazon.CDK.Interfaces.KinesisFirehose.IDeliveryStreamRef
    {
        /// <summary>The ARN of the delivery stream.</summary>
        [JsiiProperty(name: "deliveryStreamArn", typeJson: "{\"primitive\":\"string\"}")]
        string DeliveryStreamArn
        {
            // Read-only. It is resolved by the JavaScript side when read, not stored in .NET.
            get;
        }

        /// <summary>The name of the delivery stream.</summary>
        [JsiiProperty(name: "deliveryStreamName", typeJson: "{\"primitive\":\"string\"}")]
        string DeliveryStreamName
        {
            // Read-only like the ARN. The value comes from the JavaScript object on each access.
            get;
        }

        /// <summary>Grant the indicated permissions on this Delivery Stream to the given IAM Principal (Role/Group/User).</summary>
        /// <param name="grantee">The principal (no-op if undefined).</param>
        /// <param name="actions">The set of actions to allow (i.e. "firehose:PutRecord").</param>
        [JsiiMethod(name: "grant", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}},{\"name\":\"actions\",\"type\":{\"primitive\":\"string\"},\"variadic\":true}]")]
        Grant Grant(IGrantable grantee, params string[] actions);

        /// <summary>Grant the `firehose:PutRecord` and `firehose:PutRecordBatch` ,  actions to the given grantee. This  allows the grantee to put records, individually or in batch, into the delivery stream.</summary>
        /// <param name="grantee">the Principal to grant put permissions to.</param>
        [JsiiMethod(name: "grantPutRecords", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        Grant GrantPutRecords(IGrantable grantee);

        /// <summary>Return the given named metric for this Delivery Stream.</summary>
        /// <param name="metricName">-</param>
        /// <param name="props">-</param>
        [JsiiMethod(name: "metric", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"metricName\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Metric Metric(string metricName, IMetricOptions? props = null);

        /// <summary>Metric for the Bytes delivered to Amazon S3 for backup over the sampling period.</summary>
        /// <param name="props">properties for the underlying metric.</param>
        [JsiiMethod(name: "metricBackupToS3Bytes", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Metric MetricBackupToS3Bytes(IMetricOptions? props = null);

        /// <summary>Metric for the age (in MilliSeconds) of the last record in the delivery stream in S3 backup when data reading from Kinesis stream is completed. This metric is only emitted when `sourceStream` is specified and S3 backup is enabled.</summary>
        /// <param name="props">properties for the underlying metric.</param>
        [JsiiMethod(name: "metricBackupToS3DataFreshness", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Metric MetricBackupToS3DataFreshness(IMetricOptions? props = null);

        /// <summary>Metric for the number of records delivered to Amazon S3 for backup over the sampling period.</summary>
        /// <param name="props">properties for the underlying metric.</param>
        [JsiiMethod(name: "metricBackupToS3Records", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Metric MetricBackupToS3Records(IMetricOptions? props = null);

        /// <summary>Metric for the number of bytes successfully ingested into the delivery stream.</summary>
        /// <param name="props">properties for the underlying metric.</param>
        [JsiiMethod(name: "metricIncomingBytes", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Metric MetricIncomingBytes(IMetricOptions? props = null);

        /// <summary>Metric for the number of records successfully ingested into the delivery stream.</summary>
        /// <param name="props">properties for the underlying metric.</param>
        [JsiiMethod(name: "metricIncomingRecords", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Metric MetricIncomingRecords(IMetricOptions? props = null);

        /// <summary>
        /// The runtime builds this proxy when a JavaScript object typed as IDeliveryStream crosses
        /// into .NET. The nativeType and fully qualified name must agree with the interface
        /// attribute above.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IDeliveryStream), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.IDeliveryStream")]
        internal sealed class _Proxy : DeputyBase, IDeliveryStream
        {
            /// <summary>
            /// Private, so only the jsii runtime creates instances, by wrapping a reference to an
            /// existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the delivery stream.</summary>
            [JsiiProperty(name: "deliveryStreamArn", typeJson: "{\"primitive\":\"string\"}")]
            public string DeliveryStreamArn
            {
                // The null-forgiving operator trusts the declared non-optional string type. The
                // runtime is not checked for null here.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The name of the delivery stream.</summary>
            [JsiiProperty(name: "deliveryStreamName", typeJson: "{\"primitive\":\"string\"}")]
            public string DeliveryStreamName
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// Stack, Node, Env, GrantPrincipal, Connections and DeliveryStreamRef come from the
            /// inherited interfaces. The proxy must still implement them, because it is the only
            /// concrete .NET type behind IDeliveryStream.
            /// </summary>
            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Stack Stack
            {
                // The property name is taken from the JsiiProperty attribute. Renaming the C#
                // property alone does not change which JavaScript property is read.
                get => GetInstanceProperty<Stack>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Node Node
            {
                get => GetInstanceProperty<Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

            [JsiiProperty(name: "grantPrincipal", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IPrincipal\"}")]
            public IPrincipal GrantPrincipal
            {
                get => GetInstanceProperty<IPrincipal>()!;
            }

            [JsiiProperty(name: "connections", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Connections\"}")]
            public Connections_ Connections
            {
                get => GetInstanceProperty<Connections_>()!;
            }

            [JsiiProperty(name: "deliveryStreamRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_kinesisfirehose.DeliveryStreamReference\"}")]
            public IDeliveryStreamReference DeliveryStreamRef
            {
                get => GetInstanceProperty<IDeliveryStreamReference>()!;
            }


            /// <summary>Grant the indicated permissions on this Delivery Stream to the given IAM Principal (Role/Group/User).</summary>
            /// <param name="grantee">The principal (no-op if undefined).</param>
            /// <param name="actions">The set of actions to allow (i.e. "firehose:PutRecord").</param>
            [JsiiMethod(name: "grant", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}},{\"name\":\"actions\",\"type\":{\"primitive\":\"string\"},\"variadic\":true}]")]
            public Grant Grant(IGrantable grantee, params string[] actions)
            {
                // The Type array picks the JavaScript overload signature, so its order must match
                // the arguments array. The params actions array is passed as a single string[]
                // argument, matching "variadic": true in the attribute.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable), typeof(string[])}, new object?[]{grantee, actions})!;
            }

            /// <summary>Grant the `firehose:PutRecord` and `firehose:PutRecordBatch` ,  actions to the given grantee. This  allows the grantee to put records, individually or in batch, into the delivery stream.</summary>
            /// <param name="grantee">the Principal to grant put permissions to.</param>
            [JsiiMethod(name: "grantPutRecords", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
            public Grant GrantPutRecords(IGrantable grantee)
            {
                // Only the grantee is sent. The fixed action pair named in the summary is applied
                // on the JavaScript side.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object?[]{grantee})!;
            }

            /// <summary>Return the given named metric for this Delivery Stream.</summary>
            /// <param name="metricName">-</param>
            /// <param name="props">-</param>
            [JsiiMethod(name: "metric", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"metricName\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
            public Metric Metric(string metricName, IMetricOptions? props = null)
            {
                // A null props is still sent in the arguments array, so the optional parameter
                // keeps its position.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{metricName, props})!;
            }

            /// <summary>Metric for the Bytes delivered to Amazon S3 for backup over the sampling period.</summary>
            /// <param name="props">properties for the underlying metric.</param>
            [JsiiMethod(name: "metricBackupToS3Bytes", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
            public Metric MetricBackupToS3Bytes(IMetricOptions? props = null)
            {
                // The Type array holds one entry for the optional props, even when the caller
                // omits it.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props})!;
            }

            /// <summary>Metric for the age (in MilliSeconds) of the last record in the delivery stream in S3 backup when data reading from Kinesis stream is completed. This metric is only emitted when `sourceStream` is specified and S3 backup is enabled.</summary>
            /// <param name="props">properties for the underlying metric.</param>
            [JsiiMethod(name: "metricBackupToS3DataFreshness", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
            public Metric MetricBackupToS3DataFreshness(IMetricOptions? props = null)
            {
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props})!;
            }

            /// <summary>Metric for the number of records delivered to Amazon S3 for backup over the sampling period.</summary>
            /// <param name="props">properties for the underlying metric.</param>
            [JsiiMethod(name: "metricBackupToS3Records", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
            public Metric MetricBackupToS3Records(IMetricOptions? props = null)
            {
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props})!;
            }

            /// <summary>Metric for the number of bytes successfully ingested into the delivery stream.</summary>
            /// <param name="props">properties for the underlying metric.</param>
            [JsiiMethod(name: "metricIncomingBytes", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
            public Metric MetricIncomingBytes(IMetricOptions? props = null)
            {
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props})!;
            }

            /// <summary>Metric for the number of records successfully ingested into the delivery stream.</summary>
            /// <param name="props">properties for the underlying metric.</param>
            [JsiiMethod(name: "metricIncomingRecords", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
            public Metric MetricIncomingRecords(IMetricOptions? props = null)
            {
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props})!;
            }


            /// <summary>
            /// Comes from IResource. This call returns nothing, so InvokeInstanceVoidMethod is used
            /// and no return value is read back.
            /// </summary>
            [JsiiMethod(name: "applyRemovalPolicy", parametersJson: "[{\"name\":\"policy\",\"type\":{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}}]")]
            public void ApplyRemovalPolicy(RemovalPolicy policy)
            {
                InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.RemovalPolicy)}, new object?[]{policy});
            }

        }
    }
}
