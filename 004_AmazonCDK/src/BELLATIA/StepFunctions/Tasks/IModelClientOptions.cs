/*
 * Holds two optional client settings, a retry count and a timeout, each defaulting to null so that
 * implementers can set either, both or neither.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Custom timeout options for GetModelArtifacts.</summary>
    [JsiiInterface(nativeType: typeof(IModelClientOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.ModelClientOptions")]
    public interface IModelClientOptions
    {
        /// <summary>
        /// Typed as double because jsii's number primitive maps to double, so a whole retry count
        /// such as 3 arrives as 3.0.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "invocationsMaxRetries", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? InvocationsMaxRetries
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "invocationsTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration? InvocationsTimeout
        {
            get => null;
        }
    }
}
