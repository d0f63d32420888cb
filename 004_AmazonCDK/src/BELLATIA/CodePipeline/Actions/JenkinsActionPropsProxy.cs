/*
 * Exposes the settings of a Jenkins pipeline action as read-only .NET properties, while the object
 * itself lives in the jsii JavaScript runtime. The JsiiTypeProxy attribute ties
 * IJenkinsActionProps to this class, so the runtime can wrap a returned object reference in it.
 * Each getter asks DeputyBase for the property named in its JsiiProperty attribute, converted to
 * the declared .NET type. Properties marked with JsiiOptional and the optional flag are nullable.
 */
using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>Construction properties for the {@link JenkinsAction Jenkins build action}. </summary>
    [JsiiTypeProxy(typeof(IJenkinsActionProps), "bellatia-cdk-lib.bellatia_codepipeline_actions.JenkinsActionProps")]
    internal sealed class JenkinsActionPropsProxy : DeputyBase, IJenkinsActionProps
    {
        /// <summary>
        /// The constructor is private and takes only a ByRefValue, so instances are built by the
        /// runtime around the handle of an existing JavaScript object rather than created from .NET
        /// code.
        /// </summary>
        private JenkinsActionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("jenkinsProvider", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline_actions.IJenkinsProvider\"}")]
        public IJenkinsProvider JenkinsProvider
        {
            get => GetInstanceProperty<IJenkinsProvider>();
        }

        [JsiiProperty("projectName", "{\"primitive\":\"string\"}")]
        public string ProjectName
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty("type", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline_actions.JenkinsActionType\"}")]
        public JenkinsActionType Type
        {
            // The JSON type string gives the enum's fully qualified jsii type, which tells the
            // runtime to convert the JavaScript value into JenkinsActionType.
            get => GetInstanceProperty<JenkinsActionType>();
        }

        [JsiiOptional]
        [JsiiProperty("inputs", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"},\"kind\":\"array\"}}", true)]
        public Amazon.CDK.BELLATIA.CodePipeline.Artifact_[]? Inputs
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodePipeline.Artifact_[]?>();
        }

        [JsiiOptional]
        [JsiiProperty("outputs", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"},\"kind\":\"array\"}}", true)]
        public Amazon.CDK.BELLATIA.CodePipeline.Artifact_[]? Outputs
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodePipeline.Artifact_[]?>();
        }

        [JsiiProperty("actionName", "{\"primitive\":\"string\"}")]
        public string ActionName
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty("runOrder", "{\"primitive\":\"number\"}", true)]
        public double? RunOrder
        {
            // A jsii number arrives as a double, so RunOrder is a nullable double and not an int;
            // it is null when the JavaScript side left it unset.
            get => GetInstanceProperty<double?>();
        }

        [JsiiOptional]
        [JsiiProperty("variablesNamespace", "{\"primitive\":\"string\"}", true)]
        public string? VariablesNamespace
        {
            get => GetInstanceProperty<string?>();
        }
    }
}
