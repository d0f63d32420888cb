using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.WAFRegional
{
    /// <summary>A reference to a IPSet resource.</summary>
    [JsiiInterface(nativeType: typeof(IIPSetRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wafregional.IIPSetRef")]
    public interface IIPSetRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a IPSet resource.</summary>
        [JsiiProperty(name: "ipSetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_wafregional.IPSetReference\"}")]
        Amazon.CDK.Interfaces.WAFRegional.IIPSetReference IpSetRef
        {
            // Implementations must return the same reference the JavaScript side holds, because
            // the getter on the proxy below reads it from there by the property name "ipSetRef".
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IIPSetRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wafregional.IIPSetRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.WAFRegional.IIPSetRef
        {
            /// <summary>
            /// Only the runtime builds this proxy, from a handle to an existing JavaScript object,
            /// so the constructor is private and does nothing but pass that handle on.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a IPSet resource.</summary>
            [JsiiProperty(name: "ipSetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_wafregional.IPSetReference\"}")]
            public Amazon.CDK.Interfaces.WAFRegional.IIPSetReference IpSetRef
            {
                // The value is fetched from the JavaScript object on each read rather than cached
                // here, and the null-forgiving mark assumes the runtime never hands back null for
                // it.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.WAFRegional.IIPSetReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The name passed to the runtime comes from the calling member, so renaming this
                // property would break the lookup of "node".
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <remarks>
            /// <strong>Attributes</strong>:
            ///   - type: bellatia-cdk-lib.interfaces.ResourceEnvironment
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // This comes in through IEnvironmentAware, so every reference type in this
                // namespace carries the environment of the resource it points to.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
