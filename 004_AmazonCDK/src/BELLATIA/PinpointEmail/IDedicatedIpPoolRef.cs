/*
 * Declares the interface for constructs that expose a DedicatedIpPool reference, and the proxy the
 * jsii runtime uses for such constructs living on the JavaScript side. Reading DedicatedIpPoolRef
 * and then DedicatedIpPoolId on the result takes two bridge calls, because neither proxy keeps
 * values in .NET.
 */
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.PinpointEmail
{
    /// <summary>A reference to a DedicatedIpPool resource.</summary>
    [JsiiInterface(nativeType: typeof(IDedicatedIpPoolRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pinpointemail.IDedicatedIpPoolRef")]
    public interface IDedicatedIpPoolRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a DedicatedIpPool resource.</summary>
        [JsiiProperty(name: "dedicatedIpPoolRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_pinpointemail.DedicatedIpPoolReference\"}", isOverride: false)]
        IDedicatedIpPoolReference DedicatedIpPoolRef { get; }

        /// <summary>
        /// The runtime matches this proxy through the jsii name IDedicatedIpPoolRef when a returned
        /// object lacks a concrete .NET class.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BELLATIA.PinpointEmail.IDedicatedIpPoolRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pinpointemail.IDedicatedIpPoolRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.PinpointEmail.IDedicatedIpPoolRef
        {

            /// <summary>
            /// The constructor is private; the runtime reaches it by reflection with an existing
            /// handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a DedicatedIpPool resource.</summary>
            [JsiiProperty(name: "dedicatedIpPoolRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_pinpointemail.DedicatedIpPoolReference\"}", isOverride: false)]
            public Amazon.CDK.BELLATIA.PinpointEmail.IDedicatedIpPoolReference DedicatedIpPoolRef
            {
                // Reads dedicatedIpPoolRef; the ! only quiets the compiler.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.PinpointEmail.IDedicatedIpPoolReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOverride: false)]
            public Constructs.Node Node
            {
                // Satisfies IConstruct by reading node.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
