using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Lambda
{
    /// <summary>A reference to a capacityProvider resource.</summary>
    [JsiiInterface(nativeType: typeof(ICapacityProviderRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lambda.ICapacityProviderRef")]
    public interface ICapacityProviderRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>A reference to a CapacityProvider resource.</summary>
        [JsiiProperty(name: "capacityProviderRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_lambda.CapacityProviderReference\"}")]
        Amazon.CDK.Interfaces.Lambda.ICapacityProviderReference CapacityProviderRef
        {
            // A capacity provider has both an ARN and a name, and both are reached through this
            // object.
            get;
        }

        /// <summary>
        /// The runtime creates this for capacity provider objects with no .NET class. The
        /// fullyQualifiedName must equal the jsii interface name.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICapacityProviderRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lambda.ICapacityProviderRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Lambda.ICapacityProviderRef
        {
            /// <summary>
            /// This constructor is private because proxies come only from the runtime, wrapping a
            /// remote handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a CapacityProvider resource.</summary>
            [JsiiProperty(name: "capacityProviderRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_lambda.CapacityProviderReference\"}")]
            public Amazon.CDK.Interfaces.Lambda.ICapacityProviderReference CapacityProviderRef
            {
                // This is read over the bridge on each access and not cached. The null-forgiving
                // operator adds no runtime check.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Lambda.ICapacityProviderReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // This satisfies IConstruct and is resolved remotely.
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
                // An imported capacity provider may be in another account or region than the
                // consuming stack.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
