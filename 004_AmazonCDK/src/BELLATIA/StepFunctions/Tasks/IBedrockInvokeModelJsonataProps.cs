/*
 * Memberless interface whose nested _Proxy gives runtime objects of the JSONata props type a .NET
 * face. Because there are no members, the proxy needs nothing beyond its constructor.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for invoking a Bedrock Model using JSONata.</summary>
    [JsiiInterface(nativeType: typeof(IBedrockInvokeModelJsonataProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.BedrockInvokeModelJsonataProps")]
    public interface IBedrockInvokeModelJsonataProps
    {
        /// <summary>Properties for invoking a Bedrock Model using JSONata.</summary>
        [JsiiTypeProxy(nativeType: typeof(IBedrockInvokeModelJsonataProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.BedrockInvokeModelJsonataProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.Tasks.IBedrockInvokeModelJsonataProps
        {
            /// <summary>
            /// Private, so construction is left to the runtime's reflection. It just passes the
            /// reference to DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
