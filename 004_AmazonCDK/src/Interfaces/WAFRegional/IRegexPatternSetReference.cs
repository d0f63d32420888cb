using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.WAFRegional
{
    /// <summary>A reference to a RegexPatternSet resource.</summary>
    [JsiiInterface(nativeType: typeof(IRegexPatternSetReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wafregional.RegexPatternSetReference")]
    public interface IRegexPatternSetReference
    {
        /// <summary>The RegexPatternSetId of the WAFRegional RegexPatternSet.</summary>
        [JsiiProperty(name: "regexPatternSetId", typeJson: "{\"primitive\":\"string\"}")]
        string RegexPatternSetId
        {
            // The single string identifier that this reference type holds, and the JavaScript side
            // supplies its value.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRegexPatternSetReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wafregional.RegexPatternSetReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.WAFRegional.IRegexPatternSetReference
        {
            /// <summary>
            /// Only the runtime calls this constructor, and it does so when a JavaScript value of
            /// this type is passed into .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The RegexPatternSetId of the WAFRegional RegexPatternSet.</summary>
            [JsiiProperty(name: "regexPatternSetId", typeJson: "{\"primitive\":\"string\"}")]
            public string RegexPatternSetId
            {
                // Read from the JavaScript side on each access, and the null-forgiving mark
                // assumes a value is always there.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
