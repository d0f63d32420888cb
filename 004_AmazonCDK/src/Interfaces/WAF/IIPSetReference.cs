using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.WAF
{
    /// <summary>A reference to a IPSet resource.</summary>
    [JsiiInterface(nativeType: typeof(IIPSetReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_waf.IPSetReference")]
    public interface IIPSetReference
    {
        /// <summary>The IPSetId of a WAFv2 IPSet.</summary>
        [JsiiProperty(name: "ipSetId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        string IpSetId
        {
            // A required string, and the attribute marks it as not optional.
            get;
        }
        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IIPSetReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_waf.IPSetReference")]
        internal sealed class _Proxy : DeputyBase, IIPSetReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
            /// <summary>The IPSetId of a WAFv2 IPSet.</summary>
            [JsiiProperty(name: "ipSetId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
            public string IpSetId
            {
                // The operator after the call only suppresses the nullable warning and adds no
                // runtime check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
