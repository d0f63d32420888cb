using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.WAFRegional
{
    /// <summary>A reference to a Rule resource.</summary>
    [JsiiInterface(nativeType: typeof(IRuleReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wafregional.RuleReference")]
    public interface IRuleReference
    {
        /// <summary>The RuleId of the WAFRegional Rule.</summary>
        [JsiiProperty(name: "ruleId", typeJson: "{\"primitive\":\"string\"}")]
        string RuleId
        {
            // The only field this reference has, a string held on the JavaScript side.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRuleReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wafregional.RuleReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.WAFRegional.IRuleReference
        {
            /// <summary>
            /// Called only by the runtime, to wrap a JavaScript handle it already holds.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The RuleId of the WAFRegional Rule.</summary>
            [JsiiProperty(name: "ruleId", typeJson: "{\"primitive\":\"string\"}")]
            public string RuleId
            {
                // Crosses the runtime bridge on every read, and the null-forgiving mark assumes
                // the identifier is present.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
