/*
 * Declares the C# type for an Endpoint reference, which has no members here. The proxy exists only
 * so that the jsii runtime has a concrete class to wrap a JavaScript object handle in.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Events
{
    /// <summary>A reference to a Endpoint resource.</summary>
    [JsiiInterface(nativeType: typeof(IEndpointReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_events.EndpointReference")]
    public interface IEndpointReference
    {
        [JsiiTypeProxy(nativeType: typeof(IEndpointReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_events.EndpointReference")]
        internal sealed class _Proxy : DeputyBase, IEndpointReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
