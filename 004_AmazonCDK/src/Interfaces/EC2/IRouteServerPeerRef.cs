using Amazon.JSII.Runtime.Deputy;
using Constructs;


namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>A reference to a RouteServerPeer resource.</summary>
    [JsiiInterface(nativeType: typeof(IRouteServerPeerRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.IRouteServerPeerRef")]
    public interface IRouteServerPeerRef : IConstruct, IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a RouteServerPeer resource.</summary>
        [JsiiProperty(name: "routeServerPeerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.RouteServerPeerReference\"}")]
        Amazon.CDK.Interfaces.EC2.IRouteServerPeerReference RouteServerPeerRef
        {
            // The attribute's name "routeServerPeerRef" must match the JavaScript member for the
            // bridge to find it.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRouteServerPeerRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.IRouteServerPeerRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.EC2.IRouteServerPeerRef
        {
            /// <summary>
            /// Built by the jsii runtime from an existing JavaScript object reference, not by user
            /// code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a RouteServerPeer resource.</summary>
            [JsiiProperty(name: "routeServerPeerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.RouteServerPeerReference\"}")]
            public Amazon.CDK.Interfaces.EC2.IRouteServerPeerReference RouteServerPeerRef
            {
                // Each read goes to the JavaScript runtime; the result is not checked for null.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.EC2.IRouteServerPeerReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The construct node belongs to the JavaScript object; the proxy only relays it.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// For resources that are created and managed by the CDK
            /// (generally, those created by creating new class instances like Role, Bucket, etc.),
            /// this is always the same as the environment of the stack they belong to;
            /// however, for imported resources
            /// (those obtained from static methods like fromRoleArn, fromBucketName, etc.),
            /// that might be different than the stack they were imported into.
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Not cached, so it reflects the JavaScript object at the time of each read.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
