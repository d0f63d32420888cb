/*
 * Describes a construct that points at a WAFRegional RateBasedRule for use across the jsii bridge.
 * Besides the node and environment it inherits, it exposes a nested reference object that carries
 * the rule's id string. When such a JavaScript object reaches .NET, the runtime wraps it in
 * _Proxy, whose getters ask for each value through GetInstanceProperty.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.WAFRegional
{
    /// <summary>A reference to a RateBasedRule resource.</summary>
    [JsiiInterface(nativeType: typeof(IRateBasedRuleRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wafregional.IRateBasedRuleRef")]
    public interface IRateBasedRuleRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a RateBasedRule resource.</summary>
        [JsiiProperty(name: "rateBasedRuleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_wafregional.RateBasedRuleReference\"}")]
        Amazon.CDK.Interfaces.WAFRegional.IRateBasedRuleReference RateBasedRuleRef
        {
            // The property has only a getter, so consumers read the id as
            // RateBasedRuleRef.RateBasedRuleId and cannot replace the reference.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRateBasedRuleRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wafregional.IRateBasedRuleRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.WAFRegional.IRateBasedRuleRef
        {
            /// <summary>
            /// The constructor is private because the jsii runtime creates the proxy itself from
            /// the ByRefValue handle, which DeputyBase keeps for later reads.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a RateBasedRule resource.</summary>
            [JsiiProperty(name: "rateBasedRuleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_wafregional.RateBasedRuleReference\"}")]
            public Amazon.CDK.Interfaces.WAFRegional.IRateBasedRuleReference RateBasedRuleRef
            {
                // Because the typeJson names RateBasedRuleReference, the result arrives as that
                // interface's own proxy; the ! only silences the nullable warning.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.WAFRegional.IRateBasedRuleReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // IConstruct requires this member, and its value comes from the JavaScript "node"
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
                // IEnvironmentAware requires this member, and its value is read from "env".
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
