/*
 * Describes an Elasticsearch domain resource by its ARN, endpoint and name, with grant methods
 * that give an IAM principal access and metric methods that build CloudWatch metrics. The grants
 * cover three scopes (whole domain, one index, one path), each in read, write and read-write
 * forms, nine methods in all, and each returns an IAM Grant. Metric takes a metric name plus
 * optional MetricOptions; every other metric method takes only the optional MetricOptions and
 * returns a Metric.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Elasticsearch
{
    /// <summary>An Elasticsearch domain.</summary>
    [JsiiInterface(nativeType: typeof(IDomain), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticsearch.IDomain")]
    public interface IDomain : Amazon.CDK.IResource
    {
        /// <summary>
        /// The three identity properties are required strings with no default getters, so every
        /// implementer must return the ARN, endpoint and name.
        /// </summary>
        [JsiiProperty(name: "domainArn", typeJson: "{\"primitive\":\"string\"}")]
        string DomainArn
        {
            get;
        }

        [JsiiProperty(name: "domainEndpoint", typeJson: "{\"primitive\":\"string\"}")]
        string DomainEndpoint
        {
            get;
        }

        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}")]
        string DomainName
        {
            get;
        }

        /// <summary>
        /// Index-scoped grants take the index name first and the principal second; the docs entries
        /// inside parametersJson hold the summary for each parameter.
        /// </summary>
        [JsiiMethod(name: "grantIndexRead", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The index to grant permissions for.\"},\"name\":\"index\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The principal.\"},\"name\":\"identity\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        Amazon.CDK.BELLATIA.IAM.Grant GrantIndexRead(string index, Amazon.CDK.BELLATIA.IAM.IGrantable identity);

        /// <summary>
        /// Each grant call returns its own Grant, so read-write here yields one Grant where
        /// separate read and write calls would yield two.
        /// </summary>
        [JsiiMethod(name: "grantIndexReadWrite", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The index to grant permissions for.\"},\"name\":\"index\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The principal.\"},\"name\":\"identity\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        Amazon.CDK.BELLATIA.IAM.Grant GrantIndexReadWrite(string index, Amazon.CDK.BELLATIA.IAM.IGrantable identity);

        /// <summary>
        /// Write-only form at index scope, with the same parameter order and Grant result as the
        /// read form.
        /// </summary>
        [JsiiMethod(name: "grantIndexWrite", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The index to grant permissions for.\"},\"name\":\"index\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The principal.\"},\"name\":\"identity\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        Amazon.CDK.BELLATIA.IAM.Grant GrantIndexWrite(string index, Amazon.CDK.BELLATIA.IAM.IGrantable identity);

        /// <summary>
        /// Path-scoped grants mirror the index ones but take a path string; the interface places no
        /// limit on its format, so the string goes to jsii as given.
        /// </summary>
        [JsiiMethod(name: "grantPathRead", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The path to grant permissions for.\"},\"name\":\"path\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The principal.\"},\"name\":\"identity\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        Amazon.CDK.BELLATIA.IAM.Grant GrantPathRead(string path, Amazon.CDK.BELLATIA.IAM.IGrantable identity);

        /// <summary>
        /// Read-write form at path scope, returning a single Grant.
        /// </summary>
        [JsiiMethod(name: "grantPathReadWrite", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The path to grant permissions for.\"},\"name\":\"path\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The principal.\"},\"name\":\"identity\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        Amazon.CDK.BELLATIA.IAM.Grant GrantPathReadWrite(string path, Amazon.CDK.BELLATIA.IAM.IGrantable identity);

        /// <summary>
        /// Write-only form at path scope; path first, principal second.
        /// </summary>
        [JsiiMethod(name: "grantPathWrite", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The path to grant permissions for.\"},\"name\":\"path\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The principal.\"},\"name\":\"identity\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        Amazon.CDK.BELLATIA.IAM.Grant GrantPathWrite(string path, Amazon.CDK.BELLATIA.IAM.IGrantable identity);

        /// <summary>
        /// Domain-wide grants take only the principal, with no index or path to narrow them; the
        /// three forms differ only in access level.
        /// </summary>
        [JsiiMethod(name: "grantRead", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The principal.\"},\"name\":\"identity\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        Amazon.CDK.BELLATIA.IAM.Grant GrantRead(Amazon.CDK.BELLATIA.IAM.IGrantable identity);

        /// <summary>
        /// Read-write at domain scope, returning one Grant for both directions.
        /// </summary>
        [JsiiMethod(name: "grantReadWrite", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The principal.\"},\"name\":\"identity\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        Amazon.CDK.BELLATIA.IAM.Grant GrantReadWrite(Amazon.CDK.BELLATIA.IAM.IGrantable identity);

        /// <summary>
        /// Write-only at domain scope, returning its own Grant.
        /// </summary>
        [JsiiMethod(name: "grantWrite", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The principal.\"},\"name\":\"identity\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        Amazon.CDK.BELLATIA.IAM.Grant GrantWrite(Amazon.CDK.BELLATIA.IAM.IGrantable identity);

        /// <summary>
        /// The general builder: the metric name is required, while props defaults to null in C# and
        /// is marked optional in parametersJson, so Metric(name) alone is a valid call.
        /// </summary>
        [JsiiMethod(name: "metric", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"metricName\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric Metric(string metricName, Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        /// <summary>
        /// From here on each method takes only the optional options, so the metric it builds is
        /// chosen by which method is called, not by an argument.
        /// </summary>
        [JsiiMethod(name: "metricAutomatedSnapshotFailure", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricAutomatedSnapshotFailure(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        /// <summary>
        /// Omitting the argument passes null for props, which the optional flag in parametersJson
        /// permits.
        /// </summary>
        [JsiiMethod(name: "metricClusterIndexWriteBlocked", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricClusterIndexWriteBlocked(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        /// <summary>
        /// Forms a pair with MetricClusterStatusYellow; both share the same signature and differ
        /// only in the jsii method they reach.
        /// </summary>
        [JsiiMethod(name: "metricClusterStatusRed", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricClusterStatusRed(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        /// <summary>
        /// Same signature as its red counterpart: optional MetricOptions in, Metric out.
        /// </summary>
        [JsiiMethod(name: "metricClusterStatusYellow", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricClusterStatusYellow(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        /// <summary>
        /// Has a Master counterpart, MetricMasterCPUUtilization, with an identical signature.
        /// </summary>
        [JsiiMethod(name: "metricCPUUtilization", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricCPUUtilization(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        /// <summary>
        /// Takes only the optional options, like the other fixed metric methods.
        /// </summary>
        [JsiiMethod(name: "metricFreeStorageSpace", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricFreeStorageSpace(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        /// <summary>
        /// Forms a pair with MetricSearchLatency; both accept the same optional options.
        /// </summary>
        [JsiiMethod(name: "metricIndexingLatency", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricIndexingLatency(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        /// <summary>
        /// Has a Master counterpart, MetricMasterJVMMemoryPressure, with the same signature.
        /// </summary>
        [JsiiMethod(name: "metricJVMMemoryPressure", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricJVMMemoryPressure(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        /// <summary>
        /// Forms a pair with MetricKMSKeyInaccessible; both take only optional options.
        /// </summary>
        [JsiiMethod(name: "metricKMSKeyError", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricKMSKeyError(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        /// <summary>
        /// Same shape as MetricKMSKeyError: optional props, Metric result.
        /// </summary>
        [JsiiMethod(name: "metricKMSKeyInaccessible", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricKMSKeyInaccessible(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        /// <summary>
        /// Master form of MetricCPUUtilization; the two are separate methods, not one method with a
        /// flag.
        /// </summary>
        [JsiiMethod(name: "metricMasterCPUUtilization", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricMasterCPUUtilization(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        /// <summary>
        /// Master form of MetricJVMMemoryPressure, with the same optional props parameter.
        /// </summary>
        [JsiiMethod(name: "metricMasterJVMMemoryPressure", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricMasterJVMMemoryPressure(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        /// <summary>
        /// Takes only the optional options and returns a new Metric.
        /// </summary>
        [JsiiMethod(name: "metricNodes", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricNodes(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        /// <summary>
        /// Same optional MetricOptions parameter as the other fixed metric methods.
        /// </summary>
        [JsiiMethod(name: "metricSearchableDocuments", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricSearchableDocuments(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        /// <summary>
        /// The last metric method; like the rest, a null props is allowed by the optional flag in
        /// parametersJson.
        /// </summary>
        [JsiiMethod(name: "metricSearchLatency", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricSearchLatency(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);
    }
}
