/*
 * Settings for invoking a Lambda function from a pipeline. The function is required; input
 * artifacts, output artifacts and user parameters are optional and default to null. Unlike most of
 * the other props here, it declares no _Proxy.
 */
using System.Collections.Generic;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>Construction properties of the Lambda invoke Action.</summary>
    [JsiiInterface(nativeType: typeof(ILambdaInvokeActionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.LambdaInvokeActionProps")]
    public interface ILambdaInvokeActionProps : ICommonBellatiaActionProps
    {
        [JsiiProperty(name: "lambda", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}")]
        Amazon.CDK.BELLATIA.Lambda.IFunction Lambda
        {
            get;
        }

        /// <summary>
        /// Null means the member was left out, which differs from an empty array.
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

        /// <summary>
        /// A jsii map of any, so each value is typed object and callers must cast it; null means no
        /// parameters were given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "userParameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        IDictionary<string, object>? UserParameters
        {
            get => null;
        }
    }
}
