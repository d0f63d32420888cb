using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.WAF
{
    /// <summary>A reference to a ByteMatchSet resource.</summary>
    [JsiiInterface(nativeType: typeof(IByteMatchSetReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_waf.ByteMatchSetReference")]
    public interface IByteMatchSetReference
    {
        /// <summary>The ByteMatchSetId of a WAFv2 ByteMatchSet.</summary>
        [JsiiProperty(name: "byteMatchSetId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        string ByteMatchSetId
        {
            // The identifier is a required string, and the attribute marks it as not optional.
            get;
        }
        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IByteMatchSetReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_waf.ByteMatchSetReference")]
        internal sealed class _Proxy : DeputyBase, IByteMatchSetReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
            /// <summary>The ByteMatchSetId of a WAFv2 ByteMatchSet.</summary>
            [JsiiProperty(name: "byteMatchSetId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
            public string ByteMatchSetId
            {
                // The null-forgiving operator only silences the compiler warning; no runtime check
                // here stops a null coming back from the engine.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
