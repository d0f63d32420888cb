using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.IAM
{
    /// <summary>A reference to a Role resource.</summary>
    [JsiiInterface(nativeType: typeof(IRoleRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iam.IRoleRef")]
    public interface IRoleRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>A reference to a Role resource.</summary>
        [JsiiProperty(name: "roleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iam.RoleReference\"}")]
        Amazon.CDK.Interfaces.IAM.IRoleReference RoleRef
        {
            // Getter only; the nested reference exposes the role's ARN and name.
            get;
        }

        /// <summary>
        /// Proxy the runtime instantiates for JavaScript role objects that have no concrete .NET
        /// class.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IRoleRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iam.IRoleRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IAM.IRoleRef
        {
            /// <summary>
            /// Only the runtime constructs this, around its handle for the JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Role resource.</summary>
            [JsiiProperty(name: "roleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iam.RoleReference\"}")]
            public Amazon.CDK.Interfaces.IAM.IRoleReference RoleRef
            {
                // The result is itself a proxy, so reading RoleArn from it is another runtime
                // call.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IAM.IRoleReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public new Constructs.Node Node
            {
                // Declared new to hide the inherited Node, reading the JavaScript construct's node
                // instead.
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
                // Read freshly each time; imported roles may report an environment other than the
                // stack's.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
