using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.WAFRegional
{
    /// <summary>A reference to a WebACLAssociation resource.</summary>
    [JsiiInterface(nativeType: typeof(IWebACLAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wafregional.WebACLAssociationReference")]
    public interface IWebACLAssociationReference
    {
        /// <summary>The WebACLAssociationId of the WAFRegional WebACLAssociation.</summary>
        [JsiiProperty(name: "webAclAssociationId", typeJson: "{\"primitive\":\"string\"}")]
        string WebAclAssociationId
        {
            // The property name is "webAclAssociationId" in camel case, and it is the only value
            // this reference carries.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IWebACLAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wafregional.WebACLAssociationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.WAFRegional.IWebACLAssociationReference
        {
            /// <summary>
            /// Called only by the runtime, on a JavaScript handle that already exists.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The WebACLAssociationId of the WAFRegional WebACLAssociation.</summary>
            [JsiiProperty(name: "webAclAssociationId", typeJson: "{\"primitive\":\"string\"}")]
            public string WebAclAssociationId
            {
                // Read across the bridge on every access, and the null-forgiving mark assumes the
                // identifier is always present.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
