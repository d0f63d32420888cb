using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.WAFRegional
{
    /// <summary>A reference to a WebACL resource.</summary>
    [JsiiInterface(nativeType: typeof(IWebACLRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wafregional.IWebACLRef")]
    public interface IWebACLRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a WebACL resource.</summary>
        [JsiiProperty(name: "webAclRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_wafregional.WebACLReference\"}")]
        Amazon.CDK.Interfaces.WAFRegional.IWebACLReference WebAclRef
        {
            // The proxy below reads this by the name "webAclRef", and that name must match the one
            // on the JavaScript side.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IWebACLRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wafregional.IWebACLRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.WAFRegional.IWebACLRef
        {
            /// <summary>
            /// The runtime alone creates this proxy, wrapping a handle to an existing JavaScript
            /// object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a WebACL resource.</summary>
            [JsiiProperty(name: "webAclRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_wafregional.WebACLReference\"}")]
            public Amazon.CDK.Interfaces.WAFRegional.IWebACLReference WebAclRef
            {
                // Fetched from the JavaScript object on each read without caching, and the
                // null-forgiving mark assumes it is never null.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.WAFRegional.IWebACLReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The property name sent to the runtime comes from this member's name, so the
                // member must not be renamed.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <remarks>
            /// <strong>Attributes</strong>:
            ///   - type: bellatia-cdk-lib.interfaces.ResourceEnvironment
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Comes from IEnvironmentAware, and it gives the environment of the referenced web
                // ACL.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
