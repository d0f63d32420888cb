using Constructs;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.FMS
{
    /// <summary>A reference to a ResourceSet resource.</summary>
    [JsiiInterface(nativeType: typeof(IResourceSetRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_fms.IResourceSetRef")]
    public interface IResourceSetRef : IConstruct, IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a ResourceSet resource.</summary>
        [JsiiProperty(name: "resourceSetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_fms.ResourceSetReference\"}")]
        Amazon.CDK.Interfaces.FMS.IResourceSetReference ResourceSetRef
        {
            // The only member beyond the construct, dependency and environment members inherited
            // from the base interfaces; its type is the plain reference interface holding the
            // identifier.
            get;
        }

        // Synthesized class to enable returning interface instances from Kernel
        [JsiiTypeProxy(nativeType: typeof(IResourceSetRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_fms.IResourceSetRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.FMS.IResourceSetRef
        {
            /// <summary>
            /// Wraps a kernel object reference; the base class keeps that reference, and every
            /// getter below reads through it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ResourceSet resource.</summary>
            [JsiiProperty(name: "resourceSetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_fms.ResourceSetReference\"}")]
            public Amazon.CDK.Interfaces.FMS.IResourceSetReference ResourceSetRef
            {
                // Returns another proxied interface, so reading the ID takes a second kernel call
                // through the returned object.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.FMS.IResourceSetReference>();
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node, like Env, must be implemented here because the proxy class has to satisfy
                // every inherited interface, not just the member declared in this file.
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
                // The environment is read from the kernel object, so for an imported resource it
                // may differ from the stack that imports it, as the remarks say.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
            }
        }
    }
}
