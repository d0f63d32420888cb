using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.WAFRegional
{
    /// <summary>A reference to a RateBasedRule resource.</summary>
    [JsiiInterface(nativeType: typeof(IRateBasedRuleReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wafregional.RateBasedRuleReference")]
    public interface IRateBasedRuleReference
    {
        /// <summary>The RateBasedRuleId of the WAFRegional RateBasedRule.</summary>
        [JsiiProperty(name: "rateBasedRuleId", typeJson: "{\"primitive\":\"string\"}")]
        string RateBasedRuleId
        {
            // The only value this reference carries, a string that the JavaScript side supplies.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRateBasedRuleReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wafregional.RateBasedRuleReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.WAFRegional.IRateBasedRuleReference
        {
            /// <summary>
            /// Called only by the runtime, on a handle to a JavaScript object that already exists.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The RateBasedRuleId of the WAFRegional RateBasedRule.</summary>
            [JsiiProperty(name: "rateBasedRuleId", typeJson: "{\"primitive\":\"string\"}")]
            public string RateBasedRuleId
            {
                // Fetched across the bridge on every read, and the null-forgiving mark assumes the
                // identifier is always set.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
