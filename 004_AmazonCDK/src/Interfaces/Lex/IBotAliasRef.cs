using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Lex
{
    /// <summary>A Bot Alias .</summary>
    [JsiiInterface(nativeType: typeof(IBotAliasRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lex.IBotAliasRef")]
    public interface IBotAliasRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>A reference to a BotAlias resource.</summary>
        [JsiiProperty(name: "botAliasRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_lex.BotAliasReference\"}")]
        Amazon.CDK.Interfaces.Lex.IBotAliasReference BotAliasRef
        {
            // An alias is identified by several values, all reached through this reference object.
            get;
        }

        /// <summary>
        /// This proxy is created by the runtime for alias objects without a .NET class. The
        /// fullyQualifiedName must match the jsii interface exactly.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IBotAliasRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lex.IBotAliasRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Lex.IBotAliasRef
        {
            /// <summary>
            /// Only the runtime constructs this, from a handle to the remote object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a BotAlias resource.</summary>
            [JsiiProperty(name: "botAliasRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_lex.BotAliasReference\"}")]
            public Amazon.CDK.Interfaces.Lex.IBotAliasReference BotAliasRef
            {
                // This is fetched over the bridge on every access and not cached. The
                // null-forgiving operator only suppresses warnings.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Lex.IBotAliasReference>()!;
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
                // An imported alias may live in another account or region than the stack using it.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
