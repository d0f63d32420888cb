/*
 * Declares no members, so the nested _Proxy only wraps a runtime reference. The fully qualified
 * name in its attribute ties it to the runtime type.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for invoking a Bedrock Model.</summary>
    [JsiiInterface(nativeType: typeof(IBedrockInvokeModelProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.BedrockInvokeModelProps")]
    public interface IBedrockInvokeModelProps
    {
        /// <summary>Properties for invoking a Bedrock Model.</summary>
        [JsiiTypeProxy(nativeType: typeof(IBedrockInvokeModelProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.BedrockInvokeModelProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.Tasks.IBedrockInvokeModelProps
        {
            /// <summary>
            /// Private constructor, so other .NET code cannot create a proxy directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
