using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.IAM
{
    /// <summary>An object with a ManagedPolicyArn.</summary>
    [JsiiInterface(nativeType: typeof(IManagedPolicyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iam.IManagedPolicyRef")]
    public interface IManagedPolicyRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>A reference to a ManagedPolicy resource.</summary>
        [JsiiProperty(name: "managedPolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iam.ManagedPolicyReference\"}")]
        Amazon.CDK.Interfaces.IAM.IManagedPolicyReference ManagedPolicyRef
        {
            get;
        }

        /// <summary>
        /// Proxy used when a JavaScript object implementing this interface crosses into .NET
        /// without a concrete .NET type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IManagedPolicyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iam.IManagedPolicyRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IAM.IManagedPolicyRef
        {
            /// <summary>
            /// Only the runtime constructs this, wrapping the handle it received for the JavaScript
            /// object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ManagedPolicy resource.</summary>
            [JsiiProperty(name: "managedPolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iam.ManagedPolicyReference\"}")]
            public Amazon.CDK.Interfaces.IAM.IManagedPolicyReference ManagedPolicyRef
            {
                // The returned reference is itself proxied, so reading PolicyArn from it makes a
                // second call into the runtime.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IAM.IManagedPolicyReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public new Constructs.Node Node
            {
                // Declared with new to hide the inherited Node member so the value comes from the
                // JavaScript construct rather than a .NET one.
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
                // Fetched on every access; the value is not cached on the .NET side.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
