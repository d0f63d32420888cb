using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A reference to a RouteServerEndpoint resource.</summary>
    [JsiiInterface(nativeType: typeof(IRouteServerEndpointReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.RouteServerEndpointReference")]
    public interface IRouteServerEndpointReference
    {
        /// <summary>The Amazon Resource Name (ARN) of the route server endpoint.</summary>
        [JsiiProperty(name: "routeServerEndpointArn", typeJson: "{\"primitive\":\"string\"}")]
        string RouteServerEndpointArn
        {
            // The ARN and the ID name the same endpoint, so implementers must keep the two values
            // consistent with each other.
            get;
        }

        /// <summary>The ID of the route server endpoint.</summary>
        [JsiiProperty(name: "routeServerEndpointId", typeJson: "{\"primitive\":\"string\"}")]
        string RouteServerEndpointId
        {
            // The property name in the attribute must match the JavaScript name exactly, because
            // the runtime looks the value up by that name.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRouteServerEndpointReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.RouteServerEndpointReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.IRouteServerEndpointReference
        {
            /// <summary>
            /// Instances are built by the runtime from a by-reference handle, so user code cannot
            /// create this proxy directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Amazon Resource Name (ARN) of the route server endpoint.</summary>
            [JsiiProperty(name: "routeServerEndpointArn", typeJson: "{\"primitive\":\"string\"}")]
            public string RouteServerEndpointArn
            {
                // Each read crosses into the JavaScript runtime, and the null-forgiving operator
                // assumes a string always comes back.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The ID of the route server endpoint.</summary>
            [JsiiProperty(name: "routeServerEndpointId", typeJson: "{\"primitive\":\"string\"}")]
            public string RouteServerEndpointId
            {
                // The ID is read the same way, with no caching between calls.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
