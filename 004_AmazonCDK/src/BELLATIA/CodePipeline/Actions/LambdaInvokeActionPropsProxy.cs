/*
 * Gives a read-only view of the settings for a pipeline action that invokes a Lambda function,
 * backed by a jsii runtime object. The only required value specific to this action is the
 * function. The artifacts, user parameters and role are optional and read as null when absent. It
 * also exposes ActionName, RunOrder and VariablesNamespace, and each getter in the file fetches
 * its value by name through DeputyBase.
 */
using System.Collections.Generic;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>Construction properties for the {@link LambdaInvokeAction}. </summary>
    [JsiiTypeProxy(typeof(ILambdaInvokeActionProps), "bellatia-cdk-lib.bellatia_codepipeline_actions.LambdaInvokeActionProps")]
    internal sealed class LambdaInvokeActionPropsProxy : DeputyBase, ILambdaInvokeActionProps
    {
        private LambdaInvokeActionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("lambda", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}")]
        public Amazon.CDK.BELLATIA.Lambda.IFunction Lambda
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.IFunction>();
        }

        [JsiiOptional]
        [JsiiProperty("inputs", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"},\"kind\":\"array\"}}", true)]
        public Amazon.CDK.BELLATIA.CodePipeline.Artifact_[]? Inputs
        {
            // This is an array of Artifact_ references, where the trailing underscore is part of
            // the .NET type name. An unset list reads as null, not as an empty array.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodePipeline.Artifact_[]?>();
        }

        [JsiiOptional]
        [JsiiProperty("outputs", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"},\"kind\":\"array\"}}", true)]
        public Amazon.CDK.BELLATIA.CodePipeline.Artifact_[]? Outputs
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodePipeline.Artifact_[]?>();
        }

        [JsiiOptional]
        [JsiiProperty("userParameters", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", true)]
        public IDictionary<string, object>? UserParameters
        {
            // A jsii map whose element type is the primitive any arrives as a string-keyed
            // dictionary of plain objects. Each value keeps whatever .NET shape the runtime
            // converted it to, so callers must check the type before casting.
            get => GetInstanceProperty<IDictionary<string, object>?>();
        }

        [JsiiOptional]
        [JsiiProperty("role", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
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
