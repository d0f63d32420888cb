/*
 * Declares the .NET side of a jsii interface for a construct that carries a Rule reference and can
 * be depended on. When the JavaScript side returns such an object, the runtime wraps it in the
 * nested _Proxy. The proxy's getters forward each read across the jsii bridge.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaRbin
{
    /// <summary>A reference to a Rule resource.</summary>
    [JsiiInterface(nativeType: typeof(IRuleRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rbin.IRuleRef")]
    public interface IRuleRef : Constructs.IConstruct, Constructs.IDependable
    {
        [JsiiProperty(name: "ruleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rbin.RuleReference\"}")]
        IRuleReference RuleRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IRuleRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rbin.IRuleRef")]
        internal sealed class _Proxy : DeputyBase, IRuleRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "ruleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rbin.RuleReference\"}")]
            public IRuleReference RuleRef
            {
                // GetInstanceProperty reads the value by this property's name from the referenced
                // JavaScript object. The ! only silences the nullable warning and checks nothing.
                get => GetInstanceProperty<IRuleReference>()!;
            }

            /// <summary>
            /// Node is required by Constructs.IConstruct, so the proxy must expose it as well. It
            /// is read from the same JavaScript object as RuleRef.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
