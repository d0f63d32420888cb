using Amazon.JSII.Runtime.Deputy;
using Constructs;


namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>A reference to a RouteServerPropagation resource.</summary>
    [JsiiInterface(nativeType: typeof(IRouteServerPropagationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.IRouteServerPropagationRef")]
    public interface IRouteServerPropagationRef : IConstruct, IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a RouteServerPropagation resource.</summary>
        [JsiiProperty(name: "routeServerPropagationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.RouteServerPropagationReference\"}")]
        Amazon.CDK.Interfaces.EC2.IRouteServerPropagationReference RouteServerPropagationRef
        {
            // The jsii name "routeServerPropagationRef" must match the JavaScript property or
            // proxy reads fail.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRouteServerPropagationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.IRouteServerPropagationRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.EC2.IRouteServerPropagationRef
        {
            /// <summary>
            /// Created solely by the jsii runtime from a JavaScript object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a RouteServerPropagation resource.</summary>
            [JsiiProperty(name: "routeServerPropagationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.RouteServerPropagationReference\"}")]
            public Amazon.CDK.Interfaces.EC2.IRouteServerPropagationReference RouteServerPropagationRef
            {
                // Every access crosses into JavaScript; the null-forgiving operator does not
                // verify a value exists.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.EC2.IRouteServerPropagationReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The tree node is held by the JavaScript construct and only forwarded here.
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
                // Resolved per read, so it always matches the JavaScript object's environment.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
