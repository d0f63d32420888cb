/*
 * Reads the properties of a Synthetics canary resource definition held in the jsii runtime. Seven
 * properties are required: ArtifactS3Location, Code, ExecutionRoleArn, Name, RuntimeVersion,
 * Schedule and StartCanaryAfterCreation. Their getters use `!`, which only tells the compiler the
 * value is non-null. The other five are optional and return null when unset. Union-typed
 * properties come back as object and need a runtime type test before use.
 */
namespace Amazon.CDK.BELLATIA.Synthetics
{
    /// <summary>Properties for defining a `CfnCanary`.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(Amazon.CDK.BELLATIA.Synthetics.ICfnCanaryProps), "bellatia-cdk-lib.bellatia_synthetics.CfnCanaryProps")]
    internal sealed class CfnCanaryPropsProxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.Synthetics.ICfnCanaryProps
    {
        /// <summary>
        /// Invoked by the jsii runtime with the reference that every getter below resolves against.
        /// </summary>
        private CfnCanaryPropsProxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// docs:
        /// summary: `BELLATIA::Synthetics::Canary.ArtifactS3Location`.
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "artifactS3Location", typeJson: "{\"primitive\":\"string\"}")]
        public string ArtifactS3Location
        {
            // Required, and given as a string location rather than a bucket object.
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// docs:
        /// summary: `BELLATIA::Synthetics::Canary.Code`.
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "code", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_synthetics.CfnCanary.CodeProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public object Code
        {
            // Either a code property object or an IResolvable token, which is why the type is
            // object. The `!` performs no runtime check.
            get => GetInstanceProperty<object>()!;
        }

        /// <remarks>
        /// docs:
        /// summary: `BELLATIA::Synthetics::Canary.ExecutionRoleArn`.
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "executionRoleArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ExecutionRoleArn
        {
            // Required role ARN, given as a string.
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// docs:
        /// summary: `BELLATIA::Synthetics::Canary.Name`.
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        public string Name
        {
            // Required; a null from the runtime would pass through unchecked despite the
            // non-nullable type.
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// docs:
        /// summary: `BELLATIA::Synthetics::Canary.RuntimeVersion`.
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "runtimeVersion", typeJson: "{\"primitive\":\"string\"}")]
        public string RuntimeVersion
        {
            // The runtime version is a free string here, not a typed runtime value.
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// docs:
        /// summary: `BELLATIA::Synthetics::Canary.Schedule`.
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "schedule", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_synthetics.CfnCanary.ScheduleProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public object Schedule
        {
            // Required union of a schedule property object and IResolvable, returned as object.
            get => GetInstanceProperty<object>()!;
        }

        /// <remarks>
        /// docs:
        /// summary: `BELLATIA::Synthetics::Canary.StartCanaryAfterCreation`.
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "startCanaryAfterCreation", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public object StartCanaryAfterCreation
        {
            // Required even though it is a flag. Its value is either a boolean or an IResolvable,
            // so it arrives boxed as object, and a plain `(bool)` cast throws when a token is
            // supplied.
            get => GetInstanceProperty<object>()!;
        }

        /// <remarks>
        /// docs:
        /// summary: `BELLATIA::Synthetics::Canary.FailureRetentionPeriod`.
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "failureRetentionPeriod", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? FailureRetentionPeriod
        {
            // A jsii number maps to double?, so a whole number such as 31 comes back as 31.0. Null
            // when unset.
            get => GetInstanceProperty<double?>();
        }

        /// <remarks>
        /// docs:
        /// summary: `BELLATIA::Synthetics::Canary.RunConfig`.
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "runConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_synthetics.CfnCanary.RunConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object? RunConfig
        {
            // Optional union of a run config property object and IResolvable; null when unset.
            get => GetInstanceProperty<object?>();
        }

        /// <remarks>
        /// docs:
        /// summary: `BELLATIA::Synthetics::Canary.SuccessRetentionPeriod`.
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "successRetentionPeriod", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? SuccessRetentionPeriod
        {
            // Same typing as FailureRetentionPeriod: a double? that is null when unset.
            get => GetInstanceProperty<double?>();
        }

        /// <remarks>
        /// docs:
        /// summary: `BELLATIA::Synthetics::Canary.Tags`.
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.ICfnTag[]? Tags
        {
            // Uses the shared CfnTag type, unlike the per-resource tag entry types in the Step
            // Functions proxies.
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]?>();
        }

        /// <remarks>
        /// docs:
        /// summary: `BELLATIA::Synthetics::Canary.VPCConfig`.
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "vpcConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_synthetics.CfnCanary.VPCConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object? VpcConfig
        {
            // The jsii name is vpcConfig while the .NET name is VpcConfig. The value is a union
            // returned as object, or null when unset.
            get => GetInstanceProperty<object?>();
        }
    }
}
