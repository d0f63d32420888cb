using Constructs;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.Evidently
{
    /// <summary>A reference to a Project resource.</summary>
    [JsiiInterface(nativeType: typeof(IProjectRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_evidently.IProjectRef")]
    public interface IProjectRef : IConstruct, IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Project resource.</summary>
        [JsiiProperty(name: "projectRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_evidently.ProjectReference\"}")]
        Amazon.CDK.Interfaces.Evidently.IProjectReference ProjectRef
        {
            // The returned reference type is declared elsewhere; this handle only hands it on.
            get;
        }

        // Synthesized class to enable returning interface instances from Kernel
        [JsiiTypeProxy(nativeType: typeof(IProjectRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_evidently.IProjectRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Evidently.IProjectRef
        {
            /// <summary>
            /// Runtime-only constructor around a kernel object reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Project resource.</summary>
            [JsiiProperty(name: "projectRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_evidently.ProjectReference\"}")]
            public Amazon.CDK.Interfaces.Evidently.IProjectReference ProjectRef
            {
                // Returns a proxy of the project reference, read from the kernel on each access.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Evidently.IProjectReference>();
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
                // For imported projects this may differ from the stack's own environment.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
            }
        }
    }
}
