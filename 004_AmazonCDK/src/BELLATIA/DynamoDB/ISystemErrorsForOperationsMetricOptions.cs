/*
 * Extends the CloudWatch metric options with an optional list of DynamoDB Operation values, for a
 * system-errors metric that spans several operations.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DynamoDB
{
    /// <summary>Options for configuring a system errors metric that considers multiple operations.</summary>
    [JsiiInterface(nativeType: typeof(ISystemErrorsForOperationsMetricOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dynamodb.SystemErrorsForOperationsMetricOptions")]
    public interface ISystemErrorsForOperationsMetricOptions : Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions
    {
        [JsiiOptional]
        [JsiiProperty(name: "operations", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.Operation\"},\"kind\":\"array\"}}", isOptional: true)]
        Operation[]? Operations => null;
    }
}
