/*
 * Describes a construct that references a WAFRegional XssMatchSet across the jsii bridge. Along
 * with its node and environment, it exposes a nested reference object holding the set's id. A
 * JavaScript object of this type is wrapped in _Proxy, and each of its getters asks the runtime
 * for the current value through GetInstanceProperty.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.WAFRegional
{
    /// <summary>A reference to a XssMatchSet resource.</summary>
    [JsiiInterface(nativeType: typeof(IXssMatchSetRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wafregional.IXssMatchSetRef")]
    public interface IXssMatchSetRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a XssMatchSet resource.</summary>
        [JsiiProperty(name: "xssMatchSetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_wafregional.XssMatchSetReference\"}")]
        Amazon.CDK.Interfaces.WAFRegional.IXssMatchSetReference XssMatchSetRef
        {
            // The property is read-only, so the id is reached as XssMatchSetRef.XssMatchSetId.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IXssMatchSetRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wafregional.IXssMatchSetRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.WAFRegional.IXssMatchSetRef
        {
            /// <summary>
            /// The runtime creates this proxy from a ByRefValue handle, and DeputyBase keeps the
            /// handle for later reads. User code cannot call the constructor.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a XssMatchSet resource.</summary>
            [JsiiProperty(name: "xssMatchSetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_wafregional.XssMatchSetReference\"}")]
            public Amazon.CDK.Interfaces.WAFRegional.IXssMatchSetReference XssMatchSetRef
            {
                // The typeJson fqn tells the runtime to wrap the result as an
                // XssMatchSetReference. The ! does no null check at run time.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.WAFRegional.IXssMatchSetReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // This member is required by IConstruct and is read from the JavaScript "node"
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
                // This member is required by IEnvironmentAware and is read from the JavaScript
                // "env" property.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
