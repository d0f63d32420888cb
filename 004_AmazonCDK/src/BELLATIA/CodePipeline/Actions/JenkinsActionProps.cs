/*
 * Carries the settings for a Jenkins action as a plain settable object, which the jsii runtime
 * marshals by value instead of by reference. The attributes make the provider, project name, type
 * and action name required; the artifact arrays, run order and variables namespace are nullable
 * and marked optional. CS8618 is disabled, so the compiler does not flag a required property that
 * was never set, and callers have to assign those before the object is used.
 */
using System;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>Construction properties of JenkinsAction.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codepipeline_actions.JenkinsActionProps")]
    public class JenkinsActionProps : IJenkinsActionProps
    {
        [JsiiProperty(name: "jenkinsProvider", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline_actions.IJenkinsProvider\"}")]
        public IJenkinsProvider JenkinsProvider
        {
            get;
            set;
        }

        [JsiiProperty(name: "projectName", typeJson: "{\"primitive\":\"string\"}")]
        public string ProjectName
        {
            get;
            set;
        }

        /// <summary>
        /// The enum value chosen here decides which pipeline category the action is placed in,
        /// according to JenkinsActionType's own summary.
        /// </summary>
        [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline_actions.JenkinsActionType\"}")]
        public JenkinsActionType Type
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "inputs", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.BELLATIA.CodePipeline.Artifact_[]? Inputs
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "outputs", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.BELLATIA.CodePipeline.Artifact_[]? Outputs
        {
            get;
            set;
        }

        [JsiiProperty(name: "actionName", typeJson: "{\"primitive\":\"string\"}")]
        public string ActionName
        {
            get;
            set;
        }

        /// <summary>
        /// Declared as double because the jsii number primitive maps to double, so a run order of 2
        /// is stored as 2.0. Null means no run order was given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "runOrder", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? RunOrder
        {
            get;
            set;
        }

        /// <summary>
        /// Optional string; null means no namespace was supplied.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "variablesNamespace", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? VariablesNamespace
        {
            get;
            set;
        }
    }
}
