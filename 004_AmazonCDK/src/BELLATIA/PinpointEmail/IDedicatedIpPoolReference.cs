/*
 * Declares the reference that holds a DedicatedIpPool identifier string, plus the proxy through
 * which .NET reads such references made on the JavaScript side. The proxy forwards its one getter
 * and stores nothing.
 */
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.PinpointEmail
{
    /// <summary>A reference to a DedicatedIpPool resource.</summary>
    [JsiiInterface(nativeType: typeof(IDedicatedIpPoolReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pinpointemail.DedicatedIpPoolReference")]
    public interface IDedicatedIpPoolReference
    {
        /// <summary>The PoolName of the DedicatedIpPool resource.</summary>
        [JsiiProperty(name: "dedicatedIpPoolId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        string DedicatedIpPoolId { get; }

        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BELLATIA.PinpointEmail.IDedicatedIpPoolReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pinpointemail.DedicatedIpPoolReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.PinpointEmail.IDedicatedIpPoolReference
        {

            /// <summary>
            /// Only the runtime calls this, passing the handle of an object that already exists.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The PoolName of the DedicatedIpPool resource.</summary>
            [JsiiProperty(name: "dedicatedIpPoolId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string DedicatedIpPoolId
            {
                // Fetches dedicatedIpPoolId on each read; a null from the runtime is returned as
                // is.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
