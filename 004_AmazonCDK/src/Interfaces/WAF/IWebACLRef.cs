using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.WAF
{
    /// <summary>A construct which represents a WAFv2 WebACL.</summary>
    [JsiiInterface(nativeType: typeof(IWebACLRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_waf.IWebACLRef")]
    public interface IWebACLRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a WebACL resource.</summary>
        [JsiiProperty(name: "webAclRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_waf.WebACLReference\"}", isOverride: false, isOptional: false)]
        Amazon.CDK.Interfaces.WAF.IWebACLReference WebAclRef
        {
            // Implementations must return a value, because the attribute marks the web ACL
            // reference as required.
            get;
        }
        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IWebACLRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_waf.IWebACLRef")]
        internal sealed class _Proxy : DeputyBase, IWebACLRef
        {
            /// <summary>
            /// The runtime builds this proxy from a handle to an object living in the JavaScript
            /// engine.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
            /// <summary>A reference to a WebACL resource.</summary>
            [JsiiProperty(name: "webAclRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_waf.WebACLReference\"}", isOverride: false, isOptional: false)]
            public Amazon.CDK.Interfaces.WAF.IWebACLReference WebAclRef
            {
                // The value is fetched from the JavaScript object on each access, without caching.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.WAF.IWebACLReference>();
            }
            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOverride: false, isOptional: false)]
            public Constructs.Node Node
            {
                // The node comes from the JavaScript construct tree, not from .NET state.
                get => GetInstanceProperty<Constructs.Node>();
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
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}", isOverride: false, isOptional: false)]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // For an imported web ACL this environment can differ from the stack that imports
                // it.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
            }
        }
    }
}
