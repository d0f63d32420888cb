/*
 * Optional settings for a CodeBuild project target: an input event and a role. Both default to
 * null, so implementers set only what they use.
 */
using Amazon.CDK.BELLATIA.Events;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Events.Targets
{
    [JsiiInterface(nativeType: typeof(ICodeBuildProjectProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events_targets.CodeBuildProjectProps")]
    public interface ICodeBuildProjectProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "event", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.RuleTargetInput\"}", isOptional: true)]
        RuleTargetInput? Event
        {
            get => null;
        }

        /// <summary>
        /// EventRole takes an IRole from the IAM namespace imported above.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "eventRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole? EventRole
        {
            get => null;
        }
    }
}
