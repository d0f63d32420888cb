/*
 * Marks an object as a reference to a CodeInterpreterCustom resource; the interface has no
 * members, so its nested proxy keeps only the handle of the JavaScript object it represents.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaBedrockagentcore
{
    /// <summary>A reference to a CodeInterpreterCustom resource.</summary>
    [JsiiInterface(nativeType: typeof(ICodeInterpreterCustomReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrockagentcore.CodeInterpreterCustomReference")]
    public interface ICodeInterpreterCustomReference
    {
        [JsiiTypeProxy(nativeType: typeof(ICodeInterpreterCustomReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrockagentcore.CodeInterpreterCustomReference")]
        internal sealed class _Proxy : DeputyBase, ICodeInterpreterCustomReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
