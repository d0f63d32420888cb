/*
 * Lists the settings for a Jenkins action. A provider, a project name and an action type are
 * required, and the input and output artifact arrays are optional. It declares no _Proxy, and its
 * base is ICommonActionProps rather than the ICommonBellatiaActionProps used by the other action
 * props here.
 */
using System;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>Construction properties of JenkinsAction.</summary>
    [JsiiInterface(nativeType: typeof(IJenkinsActionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.JenkinsActionProps")]
    public interface IJenkinsActionProps : ICommonActionProps
    {
        [JsiiProperty(name: "jenkinsProvider", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline_actions.IJenkinsProvider\"}")]
        IJenkinsProvider JenkinsProvider
        {
            get;
        }

        [JsiiProperty(name: "projectName", typeJson: "{\"primitive\":\"string\"}")]
        string ProjectName
        {
            get;
        }

        [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline_actions.JenkinsActionType\"}")]
        JenkinsActionType Type
        {
            get;
        }

        /// <summary>
        /// Null here means the member was left out, which is a different value from an empty array;
        /// Outputs follows the same rule.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "inputs", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.CodePipeline.Artifact_[]? Inputs
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "outputs", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.CodePipeline.Artifact_[]? Outputs
        {
            get => null;
        }
    }
}
