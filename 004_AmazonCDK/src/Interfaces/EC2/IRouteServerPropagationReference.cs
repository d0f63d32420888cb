using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>A reference to a RouteServerPropagation resource.</summary>
    [JsiiInterface(nativeType: typeof(IRouteServerPropagationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.RouteServerPropagationReference")]
    public interface IRouteServerPropagationReference
    {
        /// <summary>The id of Route Server propagation.</summary>
        [JsiiProperty(name: "routeServerId", typeJson: "{\"primitive\":\"string\"}")]
        string RouteServerId
        {
            // A propagation is identified by route server ID plus route table ID, with no separate
            // ID of its own.
            get;
        }

        /// <summary>The id of the Route Table vounterparty for the Route Server propagation.</summary>
        [JsiiProperty(name: "routeTableId", typeJson: "{\"primitive\":\"string\"}")]
        string RouteTableId
        {
            // Paired with the route server ID to form the propagation's identity.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRouteServerPropagationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.RouteServerPropagationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.EC2.IRouteServerPropagationReference
        {
            /// <summary>
            /// Instantiated only by the jsii runtime wrapping a JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The id of Route Server propagation.</summary>
            [JsiiProperty(name: "routeServerId", typeJson: "{\"primitive\":\"string\"}")]
            public string RouteServerId
            {
                // Read from JavaScript each time; may be a token until deployment.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The id of the Route Table vounterparty for the Route Server propagation.</summary>
            [JsiiProperty(name: "routeTableId", typeJson: "{\"primitive\":\"string\"}")]
            public string RouteTableId
            {
                // Fetched on each access, never cached by the proxy.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
