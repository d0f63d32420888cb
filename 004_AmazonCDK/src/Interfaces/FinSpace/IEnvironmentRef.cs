using Constructs;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.FinSpace
{
    /// <summary>A Finspace environment object.</summary>
    [JsiiInterface(nativeType: typeof(IEnvironmentRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_finspace.IEnvironmentRef")]
    public interface IEnvironmentRef : IConstruct, IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a FinSpace environment resource.</summary>
        [JsiiProperty(name: "environmentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_finspace.EnvironmentReference\"}")]
        Amazon.CDK.Interfaces.FinSpace.IEnvironmentReference EnvironmentRef
        {
            // Returns the reference carrying both the ARN and the ID of the FinSpace environment.
            get;
        }

        // Synthesized class to enable returning interface instances from Kernel
        [JsiiTypeProxy(nativeType: typeof(IEnvironmentRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_finspace.IEnvironmentRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.FinSpace.IEnvironmentRef
        {
            /// <summary>
            /// Runtime-only constructor around a kernel object reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a FinSpace environment resource.</summary>
            [JsiiProperty(name: "environmentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_finspace.EnvironmentReference\"}")]
            public Amazon.CDK.Interfaces.FinSpace.IEnvironmentReference EnvironmentRef
            {
                // Returns a proxied interface; its ARN and ID are read in later kernel calls.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.FinSpace.IEnvironmentReference>();
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required by IConstruct; fetched from the kernel object.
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
                // Unrelated to EnvironmentRef despite the name: this is the account and region the
                // resource sits in, not the FinSpace environment.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
            }
        }
    }
}
