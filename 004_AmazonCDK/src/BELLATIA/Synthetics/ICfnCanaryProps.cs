/*
 * Describes the input bag for a canary resource as a jsii interface, and the kernel reads each
 * value through the attributed getters. The seven getters without bodies are required, so every
 * implementing class must supply them. The five marked JsiiOptional have default bodies that
 * return null, so implementers may leave them out. Properties whose typeJson is a union are typed
 * object, and the caller must pass one of the listed kinds.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Synthetics
{
    /// <summary>Properties for defining a `CfnCanary`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnCanaryProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_synthetics.CfnCanaryProps")]
    public interface ICfnCanaryProps
    {
        [JsiiProperty(name: "artifactS3Location", typeJson: "{\"primitive\":\"string\"}")]
        string ArtifactS3Location
        {
            get;
        }

        /// <summary>
        /// Typed object because the value may be either a CodeProperty struct or an IResolvable;
        /// the compiler does not enforce this, so the typeJson union is the only record of the
        /// allowed kinds.
        /// </summary>
        [JsiiProperty(name: "code", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_synthetics.CfnCanary.CodeProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object Code
        {
            get;
        }

        [JsiiProperty(name: "executionRoleArn", typeJson: "{\"primitive\":\"string\"}")]
        string ExecutionRoleArn
        {
            get;
        }

        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        [JsiiProperty(name: "runtimeVersion", typeJson: "{\"primitive\":\"string\"}")]
        string RuntimeVersion
        {
            get;
        }

        [JsiiProperty(name: "schedule", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_synthetics.CfnCanary.ScheduleProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object Schedule
        {
            get;
        }

        /// <summary>
        /// Either a plain bool or an IResolvable, so the value is boxed as object rather than typed
        /// bool.
        /// </summary>
        [JsiiProperty(name: "startCanaryAfterCreation", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object StartCanaryAfterCreation
        {
            get;
        }

        /// <summary>
        /// Maps to double because the jsii number primitive is a double; the null default means the
        /// period is not set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "failureRetentionPeriod", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? FailureRetentionPeriod
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "runConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_synthetics.CfnCanary.RunConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? RunConfig
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "successRetentionPeriod", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? SuccessRetentionPeriod
        {
            get => null;
        }

        /// <summary>
        /// An array of CfnTag values; when tags are not given, the default is null, not an empty
        /// array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.ICfnTag[]? Tags
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "vpcConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_synthetics.CfnCanary.VPCConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? VpcConfig
        {
            get => null;
        }
    }
}
