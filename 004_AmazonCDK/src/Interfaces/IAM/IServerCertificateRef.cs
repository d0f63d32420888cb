using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.IAM
{
    /// <summary>A reference to a Server Certificate resource.</summary>
    [JsiiInterface(nativeType: typeof(IServerCertificateRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iam.IServerCertificateRef")]
    public interface IServerCertificateRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// The nested reference carries both the certificate ARN and its name.
        /// </summary>
        [JsiiProperty(name: "serverCertificateRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iam.ServerCertificateReference\"}")]
        Amazon.CDK.Interfaces.IAM.IServerCertificateReference ServerCertificateRef
        {
            get;
        }

        /// <summary>
        /// Proxy the runtime instantiates for JavaScript certificate objects that have no .NET
        /// class.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IServerCertificateRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iam.IServerCertificateRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IAM.IServerCertificateRef
        {
            /// <summary>
            /// Only the runtime creates this, supplying the JavaScript object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The property name must match the JavaScript member, because the runtime looks the
            /// value up by it.
            /// </summary>
            [JsiiProperty(name: "serverCertificateRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iam.ServerCertificateReference\"}")]
            public Amazon.CDK.Interfaces.IAM.IServerCertificateReference ServerCertificateRef
            {
                // The nested reference is also proxied, so reading its fields makes further
                // runtime calls.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IAM.IServerCertificateReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public new Constructs.Node Node
            {
                // Uses new to hide the inherited Node, sourcing it from the JavaScript side.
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
                // Fetched on every access; imported certificates may report a different
                // environment.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
