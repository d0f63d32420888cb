using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.VpcLattice
{
    /// <summary>A construct which represents a VPC Lattice Auth Policy.</summary>
    [JsiiInterface(nativeType: typeof(IAuthPolicyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.IAuthPolicyRef")]
    public interface IAuthPolicyRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a AuthPolicy resource.</summary>
        [JsiiProperty(name: "authPolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_vpclattice.AuthPolicyReference\"}", isOverride: false, isOptional: false)]
        Amazon.CDK.Interfaces.VpcLattice.IAuthPolicyReference AuthPolicyRef
        {
            // Implementations must return a value, because the attribute marks the auth policy
            // reference as required.
            get;
        }
        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAuthPolicyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.IAuthPolicyRef")]
        internal sealed class _Proxy : DeputyBase, IAuthPolicyRef
        {
            /// <summary>
            /// Only the runtime calls this constructor, passing a handle to an object that lives in
            /// the JavaScript engine.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
            /// <summary>A reference to a AuthPolicy resource.</summary>
            [JsiiProperty(name: "authPolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_vpclattice.AuthPolicyReference\"}", isOverride: false, isOptional: false)]
            public Amazon.CDK.Interfaces.VpcLattice.IAuthPolicyReference AuthPolicyRef
            {
                // The value is fetched from the JavaScript object on every access, with nothing
                // cached on the .NET side.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.VpcLattice.IAuthPolicyReference>();
            }
            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOverride: false, isOptional: false)]
            public Constructs.Node Node
            {
                // The node is read from the JavaScript construct tree.
                get => GetInstanceProperty<Constructs.Node>();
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
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}", isOverride: false, isOptional: false)]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // For an imported auth policy the environment can differ from the importing stack.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
            }
        }
    }
}
