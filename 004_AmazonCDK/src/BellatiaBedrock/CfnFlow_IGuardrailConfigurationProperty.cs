/*
 * Declares the guardrail configuration property type of a flow as an empty interface, with a proxy
 * wrapping incoming runtime values.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaBedrock
{
    public partial class CfnFlow
    {
        /// <summary>The GuardrailConfiguration property type of CfnFlow.</summary>
        [JsiiInterface(nativeType: typeof(IGuardrailConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.GuardrailConfigurationProperty")]
        public interface IGuardrailConfigurationProperty
        {
            /// <summary>
            /// The fully qualified name must match the interface attribute, nested class path
            /// included.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IGuardrailConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.GuardrailConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IGuardrailConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
