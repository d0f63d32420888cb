using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.WAFRegional
{
    /// <summary>A reference to a SqlInjectionMatchSet resource.</summary>
    [JsiiInterface(nativeType: typeof(ISqlInjectionMatchSetReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wafregional.SqlInjectionMatchSetReference")]
    public interface ISqlInjectionMatchSetReference
    {
        /// <summary>The SqlInjectionMatchSetId of the WAFRegional SqlInjectionMatchSet.</summary>
        [JsiiProperty(name: "sqlInjectionMatchSetId", typeJson: "{\"primitive\":\"string\"}")]
        string SqlInjectionMatchSetId
        {
            // The only field this reference holds, a string identifier that the JavaScript side
            // supplies.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISqlInjectionMatchSetReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wafregional.SqlInjectionMatchSetReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.WAFRegional.ISqlInjectionMatchSetReference
        {
            /// <summary>
            /// Only the runtime calls this, when a JavaScript value of this type comes across into
            /// .NET, and nothing else needs to.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The SqlInjectionMatchSetId of the WAFRegional SqlInjectionMatchSet.</summary>
            [JsiiProperty(name: "sqlInjectionMatchSetId", typeJson: "{\"primitive\":\"string\"}")]
            public string SqlInjectionMatchSetId
            {
                // Fetched from JavaScript on each read, and the null-forgiving mark assumes the
                // identifier is never null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
