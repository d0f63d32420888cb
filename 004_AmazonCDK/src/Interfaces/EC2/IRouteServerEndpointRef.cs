using Amazon.JSII.Runtime.Deputy;
using Constructs;


namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>A reference to a RouteServerEndpoint resource.</summary>
    [JsiiInterface(nativeType: typeof(IRouteServerEndpointRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.IRouteServerEndpointRef")]
    public interface IRouteServerEndpointRef : IConstruct, IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a RouteServerEndpoint resource.</summary>
        [JsiiProperty(name: "routeServerEndpointRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.RouteServerEndpointReference\"}")]
        Amazon.CDK.Interfaces.EC2.IRouteServerEndpointReference RouteServerEndpointRef
        {
            // The jsii name "routeServerEndpointRef" ties this property to its JavaScript
            // counterpart and must stay in step with it.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRouteServerEndpointRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.IRouteServerEndpointRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.EC2.IRouteServerEndpointRef
        {
            /// <summary>
            /// Only the jsii runtime calls this, wrapping a handle to an existing JavaScript
            /// object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a RouteServerEndpoint resource.</summary>
            [JsiiProperty(name: "routeServerEndpointRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.RouteServerEndpointReference\"}")]
            public Amazon.CDK.Interfaces.EC2.IRouteServerEndpointReference RouteServerEndpointRef
            {
                // Crosses into JavaScript on every read; the null-forgiving operator only quiets
                // nullable warnings.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.EC2.IRouteServerEndpointReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Forwarded to the JavaScript construct, which owns the tree node.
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
                // Evaluated per access rather than stored, so it follows the JavaScript object's
                // state.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
