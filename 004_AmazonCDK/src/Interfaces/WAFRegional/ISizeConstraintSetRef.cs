/*
 * Models, for the jsii bridge, a construct that references a WAFRegional SizeConstraintSet. The
 * construct inherits its node and environment and adds a nested reference object holding the set's
 * id string. A JavaScript instance passed into .NET is wrapped in _Proxy. Every getter on that
 * proxy fetches its value from the instance through DeputyBase, so reads reflect the JavaScript
 * side.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.WAFRegional
{
    /// <summary>A reference to a SizeConstraintSet resource.</summary>
    [JsiiInterface(nativeType: typeof(ISizeConstraintSetRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wafregional.ISizeConstraintSetRef")]
    public interface ISizeConstraintSetRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a SizeConstraintSet resource.</summary>
        [JsiiProperty(name: "sizeConstraintSetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_wafregional.SizeConstraintSetReference\"}")]
        Amazon.CDK.Interfaces.WAFRegional.ISizeConstraintSetReference SizeConstraintSetRef
        {
            // There is no setter; code consuming the interface gets the id via
            // SizeConstraintSetRef.SizeConstraintSetId.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISizeConstraintSetRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wafregional.ISizeConstraintSetRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.WAFRegional.ISizeConstraintSetRef
        {
            /// <summary>
            /// The constructor is private since the runtime, not user code, builds proxies from
            /// ByRefValue handles. DeputyBase stores the handle for the getters below.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a SizeConstraintSet resource.</summary>
            [JsiiProperty(name: "sizeConstraintSetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_wafregional.SizeConstraintSetReference\"}")]
            public Amazon.CDK.Interfaces.WAFRegional.ISizeConstraintSetReference SizeConstraintSetRef
            {
                // The typeJson fqn makes the runtime return a SizeConstraintSetReference proxy.
                // The ! suppresses only the compiler's nullable warning.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.WAFRegional.ISizeConstraintSetReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // IConstruct requires this member, and it reads "node" from the JavaScript object.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <remarks>
            /// <strong>Attributes</strong>:
            ///   - type: bellatia-cdk-lib.interfaces.ResourceEnvironment
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // IEnvironmentAware requires this member, and it reads "env" from the JavaScript
                // object.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
