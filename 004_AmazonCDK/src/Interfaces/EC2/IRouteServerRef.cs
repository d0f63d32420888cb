using Amazon.JSII.Runtime.Deputy;
using Constructs;


namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>A reference to a RouteServer resource.</summary>
    [JsiiInterface(nativeType: typeof(IRouteServerRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.IRouteServerRef")]
    public interface IRouteServerRef : IConstruct, IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a RouteServer resource.</summary>
        [JsiiProperty(name: "routeServerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.RouteServerReference\"}")]
        Amazon.CDK.Interfaces.EC2.IRouteServerReference RouteServerRef
        {
            // The name "routeServerRef" in the attribute binds this to the JavaScript member and
            // must match it.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRouteServerRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.IRouteServerRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.EC2.IRouteServerRef
        {
            /// <summary>
            /// Only the jsii runtime builds this proxy, from an existing JavaScript object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a RouteServer resource.</summary>
            [JsiiProperty(name: "routeServerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.RouteServerReference\"}")]
            public Amazon.CDK.Interfaces.EC2.IRouteServerReference RouteServerRef
            {
                // A round trip to JavaScript on each read; the result is not null-checked.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.EC2.IRouteServerReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Relays the JavaScript construct's node; the proxy holds no tree state.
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
                // Evaluated on each access, following the JavaScript object's current environment.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
