using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.WAF
{
    /// <summary>A reference to a Rule resource.</summary>
    [JsiiInterface(nativeType: typeof(IRuleReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_waf.RuleReference")]
    public interface IRuleReference
    {
        /// <summary>The RuleId of a WAFv2 Rule.</summary>
        [JsiiProperty(name: "ruleId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        string RuleId
        {
            // The attribute marks the identifier as a required string.
            get;
        }
        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRuleReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_waf.RuleReference")]
        internal sealed class _Proxy : DeputyBase, IRuleReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
            /// <summary>The RuleId of a WAFv2 Rule.</summary>
            [JsiiProperty(name: "ruleId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
            public string RuleId
            {
                // The null-forgiving operator quiets the compiler only, so a null from the engine
                // would pass through unchecked.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
