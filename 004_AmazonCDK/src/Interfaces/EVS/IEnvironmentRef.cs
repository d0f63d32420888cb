using Constructs;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.EVS
{
    /// <summary>A Evs environment object.</summary>
    [JsiiInterface(nativeType: typeof(IEnvironmentRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_evs.IEnvironmentRef")]
    public interface IEnvironmentRef : IConstruct, IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a EVS environment resource.</summary>
        [JsiiProperty(name: "environmentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_evs.EnvironmentReference\"}")]
        Amazon.CDK.Interfaces.EVS.IEnvironmentReference EnvironmentRef
        {
            // Same shape as the FinSpace type of the same name; the namespace keeps them apart.
            get;
        }

        // Synthesized class to enable returning interface instances from Kernel
        [JsiiTypeProxy(nativeType: typeof(IEnvironmentRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_evs.IEnvironmentRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.EVS.IEnvironmentRef
        {
            /// <summary>
            /// Runtime-only constructor around a kernel reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a EVS environment resource.</summary>
            [JsiiProperty(name: "environmentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_evs.EnvironmentReference\"}")]
            public Amazon.CDK.Interfaces.EVS.IEnvironmentReference EnvironmentRef
            {
                // Returns the EVS reference, not the FinSpace one, as the fully qualified return
                // type shows.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.EVS.IEnvironmentReference>();
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required by IConstruct; read through the kernel.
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
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // The account and region of the resource; not the EVS environment itself.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
            }
        }
    }
}
