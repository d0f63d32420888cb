/*
 * Describes a Lambda function as its users see it. That covers identifiers, VPC binding, latest
 * version and role, plus operations that attach event sources, permissions, policy statements and
 * async invoke settings, grant invocation and build CloudWatch metrics. Through IResource,
 * IConnectable and IGrantable it adds those contracts too. No member here has a default body, so
 * implementers must define every one. Each attribute records the jsii name and type the runtime
 * uses to match the member.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>A Lambda function.</summary>
    [JsiiInterface(nativeType: typeof(IFunction), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.IFunction")]
    public interface IFunction : Amazon.CDK.IResource, Amazon.CDK.BELLATIA.EC2.IConnectable, Amazon.CDK.BELLATIA.IAM.IGrantable
    {
        [JsiiProperty(name: "functionArn", typeJson: "{\"primitive\":\"string\"}")]
        string FunctionArn
        {
            get;
        }

        [JsiiProperty(name: "functionName", typeJson: "{\"primitive\":\"string\"}")]
        string FunctionName
        {
            get;
        }

        /// <summary>
        /// IsBoundToVpc is a plain bool, not nullable, so every implementer must answer true or
        /// false.
        /// </summary>
        [JsiiProperty(name: "isBoundToVpc", typeJson: "{\"primitive\":\"boolean\"}")]
        bool IsBoundToVpc
        {
            get;
        }

        [JsiiProperty(name: "latestVersion", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IVersion\"}")]
        Amazon.CDK.BELLATIA.Lambda.IVersion LatestVersion
        {
            get;
        }

        /// <summary>
        /// PermissionsNode is typed as Node from the constructs library, named by the jsii fqn
        /// constructs.Node, rather than as a Lambda type.
        /// </summary>
        [JsiiProperty(name: "permissionsNode", typeJson: "{\"fqn\":\"constructs.Node\"}")]
        Constructs.Node PermissionsNode
        {
            get;
        }

        /// <summary>
        /// Role is nullable but, unlike the options interfaces, has no default body, so
        /// implementers must still define it and may return null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            get;
        }

        [JsiiMethod(name: "addEventSource", parametersJson: "[{\"name\":\"source\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IEventSource\"}}]")]
        void AddEventSource(Amazon.CDK.BELLATIA.Lambda.IEventSource source);

        /// <summary>
        /// Takes a construct id and mapping options and returns an EventSourceMapping, unlike
        /// AddEventSource, which returns nothing.
        /// </summary>
        [JsiiMethod(name: "addEventSourceMapping", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.EventSourceMapping\"}}", parametersJson: "[{\"docs\":{\"summary\":\"construct ID.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"mapping options.\"},\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.EventSourceMappingOptions\"}}]")]
        Amazon.CDK.BELLATIA.Lambda.EventSourceMapping AddEventSourceMapping(string id, IEventSourceMappingOptions options);

        /// <summary>
        /// The id names the permission construct, according to the parameter docs carried in the
        /// attribute JSON; the permission is an IPermission, which jsii knows as Permission.
        /// </summary>
        [JsiiMethod(name: "addPermission", parametersJson: "[{\"docs\":{\"summary\":\"The id ƒor the permission construct.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The permission to grant to this Lambda function.\"},\"name\":\"permission\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.Permission\"}}]")]
        void AddPermission(string id, IPermission permission);

        /// <summary>
        /// Takes a single IAM PolicyStatement, so adding several statements means one call each.
        /// </summary>
        [JsiiMethod(name: "addToRolePolicy", parametersJson: "[{\"name\":\"statement\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"}}]")]
        void AddToRolePolicy(Amazon.CDK.BELLATIA.IAM.PolicyStatement statement);

        /// <summary>
        /// Accepts the IEventInvokeConfigOptions shape that IFunctionOptions also inherits, so an
        /// IFunctionOptions object can be passed here as well.
        /// </summary>
        [JsiiMethod(name: "configureAsyncInvoke", parametersJson: "[{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.EventInvokeConfigOptions\"}}]")]
        void ConfigureAsyncInvoke(Amazon.CDK.BELLATIA.Lambda.IEventInvokeConfigOptions options);

        /// <summary>
        /// Returns a Grant for the given IGrantable identity; this interface is itself an
        /// IGrantable through inheritance.
        /// </summary>
        [JsiiMethod(name: "grantInvoke", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"name\":\"identity\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        Amazon.CDK.BELLATIA.IAM.Grant GrantInvoke(Amazon.CDK.BELLATIA.IAM.IGrantable identity);

        /// <summary>
        /// Metric requires a metric name. Props is optional both in C#, where it defaults to null,
        /// and in the jsii parameter JSON, where it is marked optional, so the two stay aligned.
        /// </summary>
        [JsiiMethod(name: "metric", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"metricName\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric Metric(string metricName, Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        /// <summary>
        /// MetricDuration, MetricErrors, MetricInvocations and MetricThrottles take only the
        /// optional props and each returns a Metric; calling one with no argument passes null.
        /// </summary>
        [JsiiMethod(name: "metricDuration", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricDuration(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        [JsiiMethod(name: "metricErrors", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricErrors(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        [JsiiMethod(name: "metricInvocations", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricInvocations(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        [JsiiMethod(name: "metricThrottles", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricThrottles(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);
    }
}
