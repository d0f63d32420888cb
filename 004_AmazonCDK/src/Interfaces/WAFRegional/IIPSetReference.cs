using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.WAFRegional
{
    /// <summary>A reference to a IPSet resource.</summary>
    [JsiiInterface(nativeType: typeof(IIPSetReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wafregional.IPSetReference")]
    public interface IIPSetReference
    {
        /// <summary>The IPSetId of the WAFRegional IPSet.</summary>
        [JsiiProperty(name: "ipSetId", typeJson: "{\"primitive\":\"string\"}")]
        string IpSetId
        {
            // A plain string held by the JavaScript side, and it is the only field this reference
            // carries.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IIPSetReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wafregional.IPSetReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.WAFRegional.IIPSetReference
        {
            /// <summary>
            /// Built by the runtime when a JavaScript value of this type crosses into .NET, and
            /// never called directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The IPSetId of the WAFRegional IPSet.</summary>
            [JsiiProperty(name: "ipSetId", typeJson: "{\"primitive\":\"string\"}")]
            public string IpSetId
            {
                // Read across the runtime bridge on every access, and the null-forgiving mark
                // assumes a value is always present.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
