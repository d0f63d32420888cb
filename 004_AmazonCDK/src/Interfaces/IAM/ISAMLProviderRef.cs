using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.IAM
{
    /// <summary>A reference to a SAML Provider resource.</summary>
    [JsiiInterface(nativeType: typeof(ISAMLProviderRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iam.ISAMLProviderRef")]
    public interface ISAMLProviderRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// The nested reference carries the provider ARN; this interface adds tree and environment
        /// membership.
        /// </summary>
        [JsiiProperty(name: "samlProviderRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iam.SAMLProviderReference\"}")]
        Amazon.CDK.Interfaces.IAM.ISAMLProviderReference SamlProviderRef
        {
            get;
        }

        /// <summary>
        /// Proxy the JSII runtime builds for JavaScript objects implementing this interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ISAMLProviderRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iam.ISAMLProviderRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IAM.ISAMLProviderRef
        {
            /// <summary>
            /// Reached only through the runtime, which passes in the object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The name string must match the JavaScript member exactly, since the runtime looks
            /// values up by it.
            /// </summary>
            [JsiiProperty(name: "samlProviderRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iam.SAMLProviderReference\"}")]
            public Amazon.CDK.Interfaces.IAM.ISAMLProviderReference SamlProviderRef
            {
                // Returns a proxied reference; each level of access calls into the runtime.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IAM.ISAMLProviderReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public new Constructs.Node Node
            {
                // Hides the inherited Node so the value comes from the JavaScript construct.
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
                // Not cached; every access queries the JavaScript runtime.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
