using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.IAM
{
    /// <summary>An object that can be referenced as a Policy.</summary>
    [JsiiInterface(nativeType: typeof(IPolicyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iam.IPolicyRef")]
    public interface IPolicyRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>A reference to a Policy resource.</summary>
        [JsiiProperty(name: "policyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iam.PolicyReference\"}")]
        Amazon.CDK.Interfaces.IAM.IPolicyReference PolicyRef
        {
            // Getter only; the nested reference holds the policy id that identifies this resource.
            get;
        }

        /// <summary>
        /// Proxy the runtime creates when a JavaScript policy object crosses into .NET without a
        /// matching class.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IPolicyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iam.IPolicyRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IAM.IPolicyRef
        {
            /// <summary>
            /// Private so only the runtime can bind a proxy to a JavaScript object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Policy resource.</summary>
            [JsiiProperty(name: "policyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iam.PolicyReference\"}")]
            public Amazon.CDK.Interfaces.IAM.IPolicyReference PolicyRef
            {
                // The nested reference is proxied as well, so each level of access is a separate
                // runtime call.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IAM.IPolicyReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public new Constructs.Node Node
            {
                // Uses new to hide the inherited Node, sourcing it from the JavaScript construct.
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
