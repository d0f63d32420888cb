using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Lex
{
    /// <summary>A Bot Version.</summary>
    [JsiiInterface(nativeType: typeof(IBotVersionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lex.IBotVersionRef")]
    public interface IBotVersionRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>A reference to a BotVersion resource.</summary>
        [JsiiProperty(name: "botVersionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_lex.BotVersionReference\"}")]
        Amazon.CDK.Interfaces.Lex.IBotVersionReference BotVersionRef
        {
            // A version is identified by a bot id plus a version value, both reached through this
            // object.
            get;
        }

        /// <summary>
        /// The runtime proxy for version objects. The fullyQualifiedName must stay identical to the
        /// jsii name.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IBotVersionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lex.IBotVersionRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Lex.IBotVersionRef
        {
            /// <summary>
            /// This constructor is reserved for the runtime's remote handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a BotVersion resource.</summary>
            [JsiiProperty(name: "botVersionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_lex.BotVersionReference\"}")]
            public Amazon.CDK.Interfaces.Lex.IBotVersionReference BotVersionRef
            {
                // This is fetched remotely on every read and is not cached.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Lex.IBotVersionReference>()!;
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
                // An imported version may sit in another account or region.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
