using Amazon.CDK.BELLATIA.Events;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Events.Targets
{
    /// <include file="bellatia-eventstargets.codedocs.xml" path="CodeDocs/link[@id=&apos;bellatia_cdk_lib.bellatia_events_targets.CodeBuildProjectProps.Example&apos;]/*" />
    [JsiiTypeProxy(typeof(ICodeBuildProjectProps), "bellatia-cdk-lib.bellatia_events_targets.CodeBuildProjectProps")]
    internal sealed class CodeBuildProjectPropsProxy : DeputyBase, ICodeBuildProjectProps
    {
        /// <summary>
        /// Both members are optional. A props object with nothing set is valid and falls back to
        /// the defaults.
        /// </summary>
        private CodeBuildProjectPropsProxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The event to send to CodeBuild This will be the input for the CodeBuild project.
        /// 
        /// Must be between 1 and 1000 characters.
        /// </summary>
        /// <remarks>
        /// default: the entire EventBridge event
        /// stability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("event", "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.RuleTargetInput\"}", true)]
        public RuleTargetInput? Event
        {
            // Null sends the whole EventBridge event. Whatever input is given must stay between 1
            // and 1000 characters.
            get => GetInstanceProperty<RuleTargetInput?>();
        }

        /// <summary>
        /// A custom role that CloudWatch Events uses to start your build.
        /// If you set this role, you should also create a policy with the "codebuild:StartBuild" action and attach it to this role.
        /// This will be the RuleTarget's Role if you specify this.
        /// </summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("eventRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? EventRole
        {
            // When set, this role becomes the rule target's role. It must be allowed
            // "codebuild:StartBuild", or the build will not start.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
        }
    }
}
