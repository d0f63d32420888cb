using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.WAF
{
    /// <summary>A reference to a WebACL resource.</summary>
    [JsiiInterface(nativeType: typeof(IWebACLReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_waf.WebACLReference")]
    public interface IWebACLReference
    {
        /// <summary>The WebACLId of a WAFv2 WebACL.</summary>
        [JsiiProperty(name: "webAclId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        string WebAclId
        {
            // The attribute marks the identifier as a required string.
            get;
        }
        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IWebACLReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_waf.WebACLReference")]
        internal sealed class _Proxy : DeputyBase, IWebACLReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
            /// <summary>The WebACLId of a WAFv2 WebACL.</summary>
            [JsiiProperty(name: "webAclId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
            public string WebAclId
            {
                // The operator suppresses the nullable warning only and adds no runtime check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
