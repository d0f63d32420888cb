using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Custom timeout options for GetModelArtifacts.</summary>
    [JsiiTypeProxy(nativeType: typeof(IModelClientOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.ModelClientOptions")]
    internal sealed class ModelClientOptionsProxy : DeputyBase, IModelClientOptions
    {
        /// <summary>
        /// Both options are optional and may come back null.
        /// </summary>
        private ModelClientOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>An integer value that represents the maximum number of invocation attempts that'd be made on your behalf if SageMaker experiences an internal failure, or if the request times out.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "invocationsMaxRetries", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? InvocationsMaxRetries
        {
            // The engine passes numbers as double, so a whole retry count such as 3 arrives as
            // 3.0.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The timeout parameter allows you to set a custom timeout length in minutes or hours that'll be used when SageMaker uploads model data to your endpoint.</summary>
        /// <remarks>Ex: Duration.hours(2), Duration.minutes(2)</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "invocationsTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration InvocationsTimeout
        {
            // Null means the engine default timeout applies.
            get => GetInstanceProperty<Amazon.CDK.Duration>()!;
        }
    }
}
