using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Lex
{
    /// <summary>A Bot specification .</summary>
    [JsiiInterface(nativeType: typeof(IBotRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lex.IBotRef")]
    public interface IBotRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>A reference to a Bot resource.</summary>
        [JsiiProperty(name: "botRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_lex.BotReference\"}")]
        Amazon.CDK.Interfaces.Lex.IBotReference BotRef
        {
            // The bot's ARN and id are reached through this object.
            get;
        }

        /// <summary>
        /// The runtime creates this for bot objects lacking a .NET class. The name must match the
        /// jsii interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IBotRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lex.IBotRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Lex.IBotRef
        {
            /// <summary>
            /// This constructor is private, and only the runtime supplies the remote handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Bot resource.</summary>
            [JsiiProperty(name: "botRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_lex.BotReference\"}")]
            public Amazon.CDK.Interfaces.Lex.IBotReference BotRef
            {
                // This is fetched on each access. The null-forgiving operator is compile-time
                // only.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Lex.IBotReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // This satisfies IConstruct and is resolved over the bridge.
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
                // An imported bot can belong to a different account or region.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
