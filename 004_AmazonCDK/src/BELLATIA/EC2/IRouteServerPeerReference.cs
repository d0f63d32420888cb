using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A reference to a RouteServerPeer resource.</summary>
    [JsiiInterface(nativeType: typeof(IRouteServerPeerReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.RouteServerPeerReference")]
    public interface IRouteServerPeerReference
    {
        /// <summary>The Amazon Resource Name (ARN) of the bgp peer.</summary>
        [JsiiProperty(name: "routeServerPeerArn", typeJson: "{\"primitive\":\"string\"}")]
        string RouteServerPeerArn
        {
            // The ARN and the ID identify the same peer, so implementers must keep them in step.
            get;
        }

        /// <summary>The ID of the bgp peer.</summary>
        [JsiiProperty(name: "routeServerPeerId", typeJson: "{\"primitive\":\"string\"}")]
        string RouteServerPeerId
        {
            // The lookup depends on the attribute name matching the JavaScript property exactly.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRouteServerPeerReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.RouteServerPeerReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.IRouteServerPeerReference
        {
            /// <summary>
            /// Only the runtime constructs this proxy, around a handle to a JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Amazon Resource Name (ARN) of the bgp peer.</summary>
            [JsiiProperty(name: "routeServerPeerArn", typeJson: "{\"primitive\":\"string\"}")]
            public string RouteServerPeerArn
            {
                // Each read goes to the runtime, and the null-forgiving operator assumes a string
                // is returned.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The ID of the bgp peer.</summary>
            [JsiiProperty(name: "routeServerPeerId", typeJson: "{\"primitive\":\"string\"}")]
            public string RouteServerPeerId
            {
                // The ID is read per access in the same way as the ARN.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
