using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>A reference to a Route resource.</summary>
    [JsiiInterface(nativeType: typeof(IRouteReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.RouteReference")]
    public interface IRouteReference
    {
        /// <summary>The CIDR block of the route.</summary>
        [JsiiProperty(name: "cidrBlock", typeJson: "{\"primitive\":\"string\"}")]
        string CidrBlock
        {
            // Both this and the route table ID are needed to identify a route, since a route has
            // no single ID of its own here.
            get;
        }

        /// <summary>The route table ID of the route.</summary>
        [JsiiProperty(name: "routeTableId", typeJson: "{\"primitive\":\"string\"}")]
        string RouteTableId
        {
            // Matches the route table that owns the route; pairing it with the CIDR block gives
            // the route's identity.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRouteReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.RouteReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.EC2.IRouteReference
        {
            /// <summary>
            /// Only the jsii runtime builds this proxy, from a handle to a JavaScript object
            /// implementing the reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The CIDR block of the route.</summary>
            [JsiiProperty(name: "cidrBlock", typeJson: "{\"primitive\":\"string\"}")]
            public string CidrBlock
            {
                // Read from the JavaScript object on each call; the value may be an unresolved
                // token until deployment.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The route table ID of the route.</summary>
            [JsiiProperty(name: "routeTableId", typeJson: "{\"primitive\":\"string\"}")]
            public string RouteTableId
            {
                // Fetched fresh from JavaScript on each access, with no caching in the proxy.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
