/*
 * Carries the settings for a pipeline action that invokes a function, as a by-value data object
 * for the jsii runtime. Only the function and the action name are required. The artifacts, user
 * parameters, role, run order and variables namespace are optional and null until set. With CS8618
 * disabled, nothing stops an instance from being built while the required members are still null.
 */
using System.Collections.Generic;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>Construction properties of the Lambda invoke Action.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codepipeline_actions.LambdaInvokeActionProps")]
    public class LambdaInvokeActionProps : ILambdaInvokeActionProps
    {
        /// <summary>
        /// Typed as the function interface, so any IFunction implementation can be assigned.
        /// </summary>
        [JsiiProperty(name: "lambda", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}")]
        public Amazon.CDK.BELLATIA.Lambda.IFunction Lambda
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

        /// <summary>
        /// The type JSON declares a map of any, so the values are typed object and the compiler
        /// does not check them. Only the keys are constrained, to strings.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "userParameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        public IDictionary<string, object>? UserParameters
        {
            get;
            set;
        }

        /// <summary>
        /// Null means no role was supplied.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? Role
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
        /// Held as double because the jsii number primitive maps to double; null means unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "runOrder", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? RunOrder
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "variablesNamespace", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? VariablesNamespace
        {
            get;
            set;
        }
    }
}
