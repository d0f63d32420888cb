using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.IAM
{
    /// <summary>A reference to a ServiceLinkedRole resource.</summary>
    [JsiiInterface(nativeType: typeof(IServiceLinkedRoleRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iam.IServiceLinkedRoleRef")]
    public interface IServiceLinkedRoleRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// The nested reference identifies the role by name only; no ARN is exposed here.
        /// </summary>
        [JsiiProperty(name: "serviceLinkedRoleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iam.ServiceLinkedRoleReference\"}")]
        Amazon.CDK.Interfaces.IAM.IServiceLinkedRoleReference ServiceLinkedRoleRef
        {
            get;
        }

        /// <summary>
        /// Proxy the JSII runtime creates for JavaScript objects implementing this interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IServiceLinkedRoleRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iam.IServiceLinkedRoleRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IAM.IServiceLinkedRoleRef
        {
            /// <summary>
            /// Only the runtime constructs this, around its object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The name string must match the JavaScript member exactly, since the runtime looks
            /// values up by it.
            /// </summary>
            [JsiiProperty(name: "serviceLinkedRoleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iam.ServiceLinkedRoleReference\"}")]
            public Amazon.CDK.Interfaces.IAM.IServiceLinkedRoleReference ServiceLinkedRoleRef
            {
                // Returns a proxied reference; reading RoleName from it is a second runtime call.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IAM.IServiceLinkedRoleReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public new Constructs.Node Node
            {
                // Hides the inherited Node so the JavaScript construct's node is returned.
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
                // Read freshly each time; for imported roles it may differ from the stack's
                // environment.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
