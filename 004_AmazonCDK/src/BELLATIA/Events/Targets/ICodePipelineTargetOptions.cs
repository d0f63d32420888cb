/*
 * Options for a CodePipeline event target. It holds a single optional EventRole that defaults to
 * null, so an empty implementation is valid.
 */
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Events.Targets
{
    /// <summary>Customize the CodePipeline Event Target.</summary>
    [JsiiInterface(nativeType: typeof(ICodePipelineTargetOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events_targets.CodePipelineTargetOptions")]
    public interface ICodePipelineTargetOptions
    {
        /// <summary>
        /// The role type comes from the IAM namespace.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "eventRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole? EventRole
        {
            get => null;
        }
    }
}
