using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.WAF
{
    /// <summary>A reference to a XssMatchSet resource.</summary>
    [JsiiInterface(nativeType: typeof(IXssMatchSetReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_waf.XssMatchSetReference")]
    public interface IXssMatchSetReference
    {
        /// <summary>The XssMatchSetId of a WAFv2 XssMatchSet.</summary>
        [JsiiProperty(name: "xssMatchSetId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        string XssMatchSetId
        {
            // The attribute marks the identifier as a required string.
            get;
        }
        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IXssMatchSetReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_waf.XssMatchSetReference")]
        internal sealed class _Proxy : DeputyBase, IXssMatchSetReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
            /// <summary>The XssMatchSetId of a WAFv2 XssMatchSet.</summary>
            [JsiiProperty(name: "xssMatchSetId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
            public string XssMatchSetId
            {
                // The null-forgiving operator quiets the compiler; a null from the engine would
                // not be caught here.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
