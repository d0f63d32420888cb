using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.Oam
{
    /// <summary>(experimental) A reference to a Link resource.</summary>
    [JsiiInterface(nativeType: typeof(ILinkRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_oam.ILinkRef")]
    public interface ILinkRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>(experimental) A reference to a Link resource.</summary>
        [JsiiProperty(name: "linkRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_oam.LinkReference\"}", isOverride: false)]
        Amazon.CDK.Interfaces.Oam.ILinkReference LinkRef
        {
            // Read by the proxy as "linkRef"; renaming the attribute's name or type breaks the
            // bridge lookup.
            get;
        }

        /// <summary>
        /// Lets links held in the JavaScript runtime reach C# code as this interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ILinkRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_oam.ILinkRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Oam.ILinkRef
        {
            /// <summary>
            /// Private constructor; proxies come only from runtime handles.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) A reference to a Link resource.</summary>
            [JsiiProperty(name: "linkRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_oam.LinkReference\"}", isOverride: false)]
            public Amazon.CDK.Interfaces.Oam.ILinkReference LinkRef
            {
                // Fetched across the bridge on each access; nothing is cached.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Oam.ILinkReference>()!;
            }

            /// <summary>(experimental) The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOverride: false)]
            public Constructs.Node Node
            {
                // Repeated reads may return separate wrappers for the same node.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>(experimental) The environment this resource belongs to.</summary>
            /// <remarks>
            /// For resources that are created and managed by the CDK
            /// (generally, those created by creating new class instances like Role, Bucket, etc.),
            /// this is always the same as the environment of the stack they belong to;
            /// however, for imported resources
            /// (those obtained from static methods like fromRoleArn, fromBucketName, etc.),
            /// that might be different than the stack they were imported into.
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}", isOverride: false)]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Part of the environment-aware contract; imported links may report an environment
                // other than their stack's.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
