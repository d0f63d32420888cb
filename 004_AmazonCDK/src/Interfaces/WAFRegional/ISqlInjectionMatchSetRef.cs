/*
 * Lets .NET code hold a construct that refers to a WAFRegional SqlInjectionMatchSet. On top of the
 * inherited node and environment, it offers a nested reference whose one member is the set's id.
 * When the runtime hands over a JavaScript object of this type, it wraps the object in _Proxy, and
 * each getter retrieves its value through GetInstanceProperty.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.WAFRegional
{
    /// <summary>A reference to a SqlInjectionMatchSet resource.</summary>
    [JsiiInterface(nativeType: typeof(ISqlInjectionMatchSetRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wafregional.ISqlInjectionMatchSetRef")]
    public interface ISqlInjectionMatchSetRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a SqlInjectionMatchSet resource.</summary>
        [JsiiProperty(name: "sqlInjectionMatchSetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_wafregional.SqlInjectionMatchSetReference\"}")]
        Amazon.CDK.Interfaces.WAFRegional.ISqlInjectionMatchSetReference SqlInjectionMatchSetRef
        {
            // The property is read-only, so the id is read as
            // SqlInjectionMatchSetRef.SqlInjectionMatchSetId.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISqlInjectionMatchSetRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wafregional.ISqlInjectionMatchSetRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.WAFRegional.ISqlInjectionMatchSetRef
        {
            /// <summary>
            /// The proxy is created only by the jsii runtime. The ByRefValue handle passes to
            /// DeputyBase so later property reads know which JavaScript object to query.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a SqlInjectionMatchSet resource.</summary>
            [JsiiProperty(name: "sqlInjectionMatchSetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_wafregional.SqlInjectionMatchSetReference\"}")]
            public Amazon.CDK.Interfaces.WAFRegional.ISqlInjectionMatchSetReference SqlInjectionMatchSetRef
            {
                // Because typeJson names SqlInjectionMatchSetReference, the nested value comes
                // back wrapped as that interface. The ! performs no run-time null check.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.WAFRegional.ISqlInjectionMatchSetReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // This member implements IConstruct and is backed by the JavaScript "node"
                // property.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <remarks>
            /// <strong>Attributes</strong>:
            ///   - type: bellatia-cdk-lib.interfaces.ResourceEnvironment
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // This member implements IEnvironmentAware and is backed by the JavaScript "env"
                // property.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
