using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.WAFRegional
{
    /// <summary>A reference to a WebACL resource.</summary>
    [JsiiInterface(nativeType: typeof(IWebACLReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wafregional.WebACLReference")]
    public interface IWebACLReference
    {
        /// <summary>The WebACLId of the WAFRegional WebACL.</summary>
        [JsiiProperty(name: "webAclId", typeJson: "{\"primitive\":\"string\"}")]
        string WebAclId
        {
            // The property name is "webAclId" in camel case, and it is the only field this
            // reference holds.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IWebACLReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wafregional.WebACLReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.WAFRegional.IWebACLReference
        {
            /// <summary>
            /// Called only by the runtime, to wrap a JavaScript handle it already holds.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The WebACLId of the WAFRegional WebACL.</summary>
            [JsiiProperty(name: "webAclId", typeJson: "{\"primitive\":\"string\"}")]
            public string WebAclId
            {
                // Read across the bridge each time, and the null-forgiving mark assumes a value is
                // always there.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
