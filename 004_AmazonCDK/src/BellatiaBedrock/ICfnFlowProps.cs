/*
 * Registers CfnFlowProps as a jsii interface so values can cross between .NET and JavaScript. It
 * declares no properties, and its nested proxy only keeps the reference to the JavaScript object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaBedrock
{
    /// <summary>Properties for defining a <c>CfnFlow</c>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnFlowProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnFlowProps")]
    public interface ICfnFlowProps
    {
        [JsiiTypeProxy(nativeType: typeof(ICfnFlowProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnFlowProps")]
        internal sealed class _Proxy : DeputyBase, ICfnFlowProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
