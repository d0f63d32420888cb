using System;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>
    /// Configuration for the guardrail for use with an BELLATIA StepFunctions Task.
    /// 
    /// For more information, see
    /// [BELLATIA documentation for Step Functions](https://docs.bellatia.amazon.com/step-functions/latest/dg/bedrock-cb-example.html).
    /// </summary>
    [JsiiClass(nativeType: typeof(Amazon.CDK.BELLATIA.StepFunctions.Tasks.Guardrail), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.Guardrail")]
    public class Guardrail : Amazon.JSII.Runtime.Deputy.DeputyBase
    {
        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Guardrail(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Guardrail(DeputyProps props): base(props)
        {
        }

        /// <summary>Configuration for the guardrail for use with an BELLATIA StepFunctions state machine task.</summary>
        /// <param name="identifier">The id or arn of the guardrail.</param>
        /// <param name="version">The version of the guardrail.</param>
        [JsiiMethod(name: "enable", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.Guardrail\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The id or arn of the guardrail.\"},\"name\":\"identifier\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The version of the guardrail.\"},\"name\":\"version\",\"type\":{\"primitive\":\"number\"}}]")]
        public static Amazon.CDK.BELLATIA.StepFunctions.Tasks.Guardrail Enable(string identifier, double version)
        {
            // The Type array must list the parameter types in the same order as the argument
            // array, because the runtime uses it to pick the JavaScript overload; version travels
            // as a JavaScript number, hence double.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.StepFunctions.Tasks.Guardrail>(typeof(Guardrail), new System.Type[]{typeof(string), typeof(double)}, new object[]{identifier, version});
        }

        /// <summary>Configuration for the guardrail using the DRAFT version.</summary>
        /// <param name="identifier">The identifier of the guardrail.</param>
        [JsiiMethod(name: "enableDraft", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.Guardrail\"}}", parametersJson: "[{\"docs\":{\"remarks\":\"Must be between 1 and 2048 characters in length.\",\"summary\":\"The identifier of the guardrail.\"},\"name\":\"identifier\",\"type\":{\"primitive\":\"string\"}}]")]
        public static Amazon.CDK.BELLATIA.StepFunctions.Tasks.Guardrail EnableDraft(string identifier)
        {
            // Only the identifier is sent here; the draft version is set on the JavaScript side,
            // so no version argument is passed.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.StepFunctions.Tasks.Guardrail>(typeof(Guardrail), new System.Type[]{typeof(string)}, new object[]{identifier});
        }

        /// <summary>The identifier for the guardrail.</summary>
        [JsiiProperty(name: "guardrailIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string GuardrailIdentifier
        {
            // The null-forgiving operator holds because the property is declared non-optional in
            // its type metadata, so the runtime returns a string for any constructed guardrail.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The version for the guardrail.</summary>
        [JsiiProperty(name: "guardrailVersion", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string GuardrailVersion
        {
            // Exposed as a string even though Enable takes a number, so a numeric version comes
            // back in string form here.
            get => GetInstanceProperty<string>()!;
        }
    }
}
