using Amazon.JSII.Runtime.Deputy;
using Constructs;


namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>A reference to a Route resource.</summary>
    [JsiiInterface(nativeType: typeof(IRouteRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.IRouteRef")]
    public interface IRouteRef : IConstruct, IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Route resource.</summary>
        [JsiiProperty(name: "routeRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.RouteReference\"}")]
        Amazon.CDK.Interfaces.EC2.IRouteReference RouteRef
        {
            // Implementers must return the same reference object shape the JavaScript side
            // expects, because the jsii property name "routeRef" is how the runtime looks the
            // value up.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRouteRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.IRouteRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.EC2.IRouteRef
        {
            /// <summary>
            /// Instances are created by the jsii runtime from a handle to an existing JavaScript
            /// object, which is why the constructor is private and takes only that reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Route resource.</summary>
            [JsiiProperty(name: "routeRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.RouteReference\"}")]
            public Amazon.CDK.Interfaces.EC2.IRouteReference RouteRef
            {
                // Every read crosses into the JavaScript runtime; the null-forgiving operator only
                // silences the compiler and does not guarantee a value came back.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.EC2.IRouteReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The node lives on the JavaScript object, so the proxy holds no tree state of its
                // own.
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
                // Resolved on each access rather than cached, so it always reflects the JavaScript
                // object's current environment.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
