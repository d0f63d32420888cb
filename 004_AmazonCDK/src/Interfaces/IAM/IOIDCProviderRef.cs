using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.IAM
{
    /// <summary>A reference to an OIDC Provider resource.</summary>
    [JsiiInterface(nativeType: typeof(IOIDCProviderRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iam.IOIDCProviderRef")]
    public interface IOIDCProviderRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// The nested reference carries the provider ARN; this interface adds construct tree and
        /// environment membership.
        /// </summary>
        [JsiiProperty(name: "oidcProviderRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iam.OIDCProviderReference\"}")]
        Amazon.CDK.Interfaces.IAM.IOIDCProviderReference OidcProviderRef
        {
            get;
        }

        /// <summary>
        /// Proxy the JSII runtime instantiates for JavaScript objects implementing this interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IOIDCProviderRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iam.IOIDCProviderRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IAM.IOIDCProviderRef
        {
            /// <summary>
            /// Reached only through the runtime; user code cannot create this proxy directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The property name string must match the JavaScript member exactly, since the runtime
            /// looks the value up by it.
            /// </summary>
            [JsiiProperty(name: "oidcProviderRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iam.OIDCProviderReference\"}")]
            public Amazon.CDK.Interfaces.IAM.IOIDCProviderReference OidcProviderRef
            {
                // Each access calls into the JavaScript runtime and wraps the result in its own
                // proxy.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IAM.IOIDCProviderReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public new Constructs.Node Node
            {
                // Hides the inherited Node so the getter reads the JavaScript construct's tree
                // node.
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
                // Read freshly on each call; for imported resources this may differ from the
                // enclosing stack's environment.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
