using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.Bedrock
{
    /// <summary>
    /// A reference to a Guardrail resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IGuardrailReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrock.GuardrailReference")]
    public interface IGuardrailReference
    {
        /// <summary>The ARN of the Guardrail resource.</summary>
        [JsiiProperty(name: "guardrailArn", typeJson: "{\"primitive\":\"string\"}")]
        string GuardrailArn
        {
            // The only identifier carried here; it may be an unresolved token.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IGuardrailReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrock.GuardrailReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IGuardrailReference
        {
            /// <summary>
            /// Built by the runtime around an existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the Guardrail resource.</summary>
            [JsiiProperty(name: "guardrailArn", typeJson: "{\"primitive\":\"string\"}")]
            public string GuardrailArn
            {
                // The lookup uses the JavaScript name "guardrailArn" from the attribute.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
