/*
 * Interface with no members of its own. The nested _Proxy lets the runtime hand back an object of
 * the JSONPath props type, linked by the name in the JsiiTypeProxy attribute.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for invoking a Bedrock Model using JSONPath.</summary>
    [JsiiInterface(nativeType: typeof(IBedrockInvokeModelJsonPathProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.BedrockInvokeModelJsonPathProps")]
    public interface IBedrockInvokeModelJsonPathProps
    {
        /// <summary>Properties for invoking a Bedrock Model using JSONPath.</summary>
        [JsiiTypeProxy(nativeType: typeof(IBedrockInvokeModelJsonPathProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.BedrockInvokeModelJsonPathProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.Tasks.IBedrockInvokeModelJsonPathProps
        {
            /// <summary>
            /// Private, so instances come from the runtime rather than from user code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
