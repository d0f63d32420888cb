/*
 * Holds the settings for CodeDeployServerDeployAction as a jsii by-value object: the caller fills
 * it in and passes it to that action's constructor, which wraps it in DeputyProps. Each member is
 * a plain auto-property with no checks. DeploymentGroup, Input and ActionName lack JsiiOptional
 * and are required. Role, RunOrder and VariablesNamespace are nullable and optional.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>Properties for the CodeDeploy deploy CodePipeline action.</summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codepipeline_actions.CodeDeployServerDeployActionProps")]
    public class CodeDeployServerDeployActionProps : ICodeDeployServerDeployActionProps, ICommonBellatiaActionProps, ICommonActionProps
    {
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "deploymentGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.IServerDeploymentGroup\"}", isOverride: true)]
        public Amazon.CDK.BELLATIA.CodeDeploy.IServerDeploymentGroup DeploymentGroup
        {
            // Typed as a server deployment group, unlike the ECS deployment group used by
            // CodeDeployEcsDeployActionProps.
            get;
            set;
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "input", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}", isOverride: true)]
        public Amazon.CDK.BELLATIA.CodePipeline.Artifact_ Input
        {
            // Required by the jsii metadata, yet it stays null until assigned.
            get;
            set;
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            // Leaving this null lets it be omitted as an optional value.
            get;
            set;
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "actionName", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string ActionName
        {
            get;
            set;
        }

        /// <remarks>
        /// default: 1
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "runOrder", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
        public double? RunOrder
        {
            // A double because the jsii type is "number"; the remark gives 1 as the default when
            // left null.
            get;
            set;
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "variablesNamespace", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? VariablesNamespace
        {
            // No default is stated here, unlike the other props classes.
            get;
            set;
        }
    }
}
