using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>A reference to a RouteServerEndpoint resource.</summary>
    [JsiiInterface(nativeType: typeof(IRouteServerEndpointReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.RouteServerEndpointReference")]
    public interface IRouteServerEndpointReference
    {
        /// <summary>The ARN of Route Server endpoint.</summary>
        [JsiiProperty(name: "routeServerEndpointArn", typeJson: "{\"primitive\":\"string\"}")]
        string RouteServerEndpointArn
        {
            // Unlike the association and propagation references, an endpoint carries both an ARN
            // and an ID.
            get;
        }

        /// <summary>The Id of Route Server endpoint.</summary>
        [JsiiProperty(name: "routeServerEndpointId", typeJson: "{\"primitive\":\"string\"}")]
        string RouteServerEndpointId
        {
            // The plain ID, kept alongside the ARN so callers can use whichever form an API
            // expects.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRouteServerEndpointReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.RouteServerEndpointReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.EC2.IRouteServerEndpointReference
        {
            /// <summary>
            /// Instantiated by the jsii runtime around a JavaScript object handle only.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of Route Server endpoint.</summary>
            [JsiiProperty(name: "routeServerEndpointArn", typeJson: "{\"primitive\":\"string\"}")]
            public string RouteServerEndpointArn
            {
                // Read from JavaScript each time; may be an unresolved token before deployment.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The Id of Route Server endpoint.</summary>
            [JsiiProperty(name: "routeServerEndpointId", typeJson: "{\"primitive\":\"string\"}")]
            public string RouteServerEndpointId
            {
                // Fetched on each access with no caching in the proxy.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
