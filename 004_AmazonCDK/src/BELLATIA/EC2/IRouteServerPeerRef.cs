/*
 * Exposes a JavaScript route server peer construct to .NET via jsii. Its only own member is a
 * reference carrying the peer's ARN and ID. The nested proxy answers both that reference and Node
 * by reading from the JavaScript object.
 */
using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>An EC2 Route Server Peer.</summary>
    [JsiiInterface(nativeType: typeof(IRouteServerPeerRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IRouteServerPeerRef")]
    public interface IRouteServerPeerRef : IConstruct, IDependable
    {
        /// <summary>A reference to a RouteServerPeer resource.</summary>
        [JsiiProperty(name: "routeServerPeerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.RouteServerPeerReference\"}")]
        IRouteServerPeerReference RouteServerPeerRef
        {
            // Implementers return the reference object; no ARN or ID appears directly on this
            // interface.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRouteServerPeerRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IRouteServerPeerRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.IRouteServerPeerRef
        {
            /// <summary>
            /// Private, so user code cannot create a proxy; DeputyBase keeps the by-reference
            /// handle that later property reads go through.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a RouteServerPeer resource.</summary>
            [JsiiProperty(name: "routeServerPeerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.RouteServerPeerReference\"}")]
            public Amazon.CDK.BELLATIA.EC2.IRouteServerPeerReference RouteServerPeerRef
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IRouteServerPeerReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The null-forgiving ! removes the warning only, so a missing node would reach the
                // caller as null.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
