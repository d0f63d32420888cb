/*
 * Maps container kernel parameters to a jsii type name without declaring any members; the nested
 * proxy wraps a ByRefValue reference to a runtime-held object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>Kernel parameters to set in the container.</summary>
    [JsiiInterface(nativeType: typeof(ISystemControl), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.SystemControl")]
    public interface ISystemControl
    {
        [JsiiTypeProxy(nativeType: typeof(ISystemControl), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.SystemControl")]
        internal sealed class _Proxy : DeputyBase, ISystemControl
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
