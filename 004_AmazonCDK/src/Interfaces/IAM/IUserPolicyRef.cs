using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.IAM
{
    /// <summary>An object that can be referenced as a UserPolicy.</summary>
    [JsiiInterface(nativeType: typeof(IUserPolicyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iam.IUserPolicyRef")]
    public interface IUserPolicyRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// Getter only; the nested reference identifies the inline user policy.
        /// </summary>
        [JsiiProperty(name: "userPolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iam.UserPolicyReference\"}")]
        Amazon.CDK.Interfaces.IAM.IUserPolicyReference UserPolicyRef
        {
            get;
        }

        /// <summary>
        /// Proxy the runtime builds for JavaScript user policy objects that have no concrete .NET
        /// class.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IUserPolicyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iam.IUserPolicyRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IAM.IUserPolicyRef
        {
            /// <summary>
            /// Only the runtime creates this, binding it to one JavaScript object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The name string is the lookup key in the JavaScript runtime and must match exactly.
            /// </summary>
            [JsiiProperty(name: "userPolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iam.UserPolicyReference\"}")]
            public Amazon.CDK.Interfaces.IAM.IUserPolicyReference UserPolicyRef
            {
                // The result is itself proxied, so reading from it makes further runtime calls.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IAM.IUserPolicyReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public new Constructs.Node Node
            {
                // Declared new to hide the inherited Node, reading it from the JavaScript
                // construct.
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
                // Not cached; every read goes back to the JavaScript runtime.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
