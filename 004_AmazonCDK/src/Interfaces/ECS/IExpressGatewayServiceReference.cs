/*
 * Declares a member-less C# type for an ExpressGatewayService reference, together with the proxy
 * that the jsii runtime creates around a JavaScript object handle, so such objects can be passed
 * and returned wherever this interface is expected.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.ECS
{
    /// <summary>A reference to a ExpressGatewayService resource.</summary>
    [JsiiInterface(nativeType: typeof(IExpressGatewayServiceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ecs.ExpressGatewayServiceReference")]
    public interface IExpressGatewayServiceReference
    {
        [JsiiTypeProxy(nativeType: typeof(IExpressGatewayServiceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ecs.ExpressGatewayServiceReference")]
        internal sealed class _Proxy : DeputyBase, IExpressGatewayServiceReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
