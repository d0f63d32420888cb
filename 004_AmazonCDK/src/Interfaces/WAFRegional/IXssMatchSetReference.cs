using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.WAFRegional
{
    /// <summary>A reference to a XssMatchSet resource.</summary>
    [JsiiInterface(nativeType: typeof(IXssMatchSetReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wafregional.XssMatchSetReference")]
    public interface IXssMatchSetReference
    {
        /// <summary>The XssMatchSetId of the WAFRegional XssMatchSet.</summary>
        [JsiiProperty(name: "xssMatchSetId", typeJson: "{\"primitive\":\"string\"}")]
        string XssMatchSetId
        {
            // The single string identifier this reference carries, and the JavaScript side
            // supplies it.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IXssMatchSetReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wafregional.XssMatchSetReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.WAFRegional.IXssMatchSetReference
        {
            /// <summary>
            /// Only the runtime calls this, when a JavaScript value of this type is passed into
            /// .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The XssMatchSetId of the WAFRegional XssMatchSet.</summary>
            [JsiiProperty(name: "xssMatchSetId", typeJson: "{\"primitive\":\"string\"}")]
            public string XssMatchSetId
            {
                // Fetched across the bridge on every read, and the null-forgiving mark assumes the
                // identifier is always set.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
