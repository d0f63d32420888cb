using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Lambda
{
    /// <summary>A reference to a alias resource.</summary>
    [JsiiInterface(nativeType: typeof(IAliasRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lambda.IAliasRef")]
    public interface IAliasRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>A reference to a Alias resource.</summary>
        [JsiiProperty(name: "aliasRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_lambda.AliasReference\"}")]
        Amazon.CDK.Interfaces.Lambda.IAliasReference AliasRef
        {
            // The alias's ARN is reached through this object.
            get;
        }

        /// <summary>
        /// The runtime proxy for alias objects lacking a .NET class. The fullyQualifiedName must
        /// match the jsii name.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IAliasRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lambda.IAliasRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Lambda.IAliasRef
        {
            /// <summary>
            /// This constructor is private and supplied with a remote handle by the runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Alias resource.</summary>
            [JsiiProperty(name: "aliasRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_lambda.AliasReference\"}")]
            public Amazon.CDK.Interfaces.Lambda.IAliasReference AliasRef
            {
                // This is fetched on every access and is not cached. The null-forgiving operator
                // is compile-time only.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Lambda.IAliasReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // This satisfies IConstruct and is resolved remotely.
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
                // An imported alias can be in a different account or region.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
