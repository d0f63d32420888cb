using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.WAF
{
    /// <summary>A reference to a SqlInjectionMatchSet resource.</summary>
    [JsiiInterface(nativeType: typeof(ISqlInjectionMatchSetReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_waf.SqlInjectionMatchSetReference")]
    public interface ISqlInjectionMatchSetReference
    {
        /// <summary>The SqlInjectionMatchSetId of a WAFv2 SqlInjectionMatchSet.</summary>
        [JsiiProperty(name: "sqlInjectionMatchSetId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        string SqlInjectionMatchSetId
        {
            // The identifier is a required string, and the attribute declares it as not optional.
            get;
        }
        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISqlInjectionMatchSetReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_waf.SqlInjectionMatchSetReference")]
        internal sealed class _Proxy : DeputyBase, ISqlInjectionMatchSetReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
            /// <summary>The SqlInjectionMatchSetId of a WAFv2 SqlInjectionMatchSet.</summary>
            [JsiiProperty(name: "sqlInjectionMatchSetId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
            public string SqlInjectionMatchSetId
            {
                // The null-forgiving operator only affects compile-time analysis and performs no
                // runtime check on the engine's value.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
