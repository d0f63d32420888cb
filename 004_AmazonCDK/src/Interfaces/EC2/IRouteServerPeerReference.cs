using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>A reference to a RouteServerPeer resource.</summary>
    [JsiiInterface(nativeType: typeof(IRouteServerPeerReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.RouteServerPeerReference")]
    public interface IRouteServerPeerReference
    {
        /// <summary>The ARN of Route Server peer.</summary>
        [JsiiProperty(name: "routeServerPeerArn", typeJson: "{\"primitive\":\"string\"}")]
        string RouteServerPeerArn
        {
            // A peer exposes both an ARN and an ID, so consumers can pick the form a target API
            // needs.
            get;
        }

        /// <summary>The Id of Route Server peer.</summary>
        [JsiiProperty(name: "routeServerPeerId", typeJson: "{\"primitive\":\"string\"}")]
        string RouteServerPeerId
        {
            // The ID counterpart to the ARN above, both read from the same JavaScript object.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRouteServerPeerReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.RouteServerPeerReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.EC2.IRouteServerPeerReference
        {
            /// <summary>
            /// Only the jsii runtime creates this proxy, around a handle to a JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of Route Server peer.</summary>
            [JsiiProperty(name: "routeServerPeerArn", typeJson: "{\"primitive\":\"string\"}")]
            public string RouteServerPeerArn
            {
                // Read through the runtime on every access; may be a deploy-time token.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The Id of Route Server peer.</summary>
            [JsiiProperty(name: "routeServerPeerId", typeJson: "{\"primitive\":\"string\"}")]
            public string RouteServerPeerId
            {
                // Fetched from JavaScript each time with nothing stored locally.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
