using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BellatiaPcaconnectorad
{
    /// <summary>Represents a TemplateGroupAccessControlEntry reference.</summary>
    [JsiiInterface(nativeType: typeof(ITemplateGroupAccessControlEntryReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pcaconnectorad.TemplateGroupAccessControlEntryReference")]
    public interface ITemplateGroupAccessControlEntryReference
    {
        /// <summary>A GroupSecurityIdentifier is a unique identifier that corresponds to the group (AD security principal) who's permissions you want to modify.</summary>
        [JsiiProperty(name: "groupSecurityIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        string GroupSecurityIdentifier
        {
            // This reference holds two keys, the group identifier and the template ARN. An entry
            // is identified by both together, so neither alone is enough.
            get;
        }

        /// <summary>The Amazon Resource Name (ARN) that was returned when you called CreateTemplate.</summary>
        [JsiiProperty(name: "templateArn", typeJson: "{\"primitive\":\"string\"}")]
        string TemplateArn
        {
            // This is the same kind of value as ITemplateReference.TemplateArn. Code that links an
            // entry to its template compares these strings.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ITemplateGroupAccessControlEntryReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pcaconnectorad.TemplateGroupAccessControlEntryReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaPcaconnectorad.ITemplateGroupAccessControlEntryReference
        {
            /// <summary>
            /// The jsii runtime creates this proxy by reflection, and the JsiiTypeProxy attribute
            /// lets it find the proxy. The constructor is private for that reason.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A GroupSecurityIdentifier is a unique identifier that corresponds to the group (AD security principal) who's permissions you want to modify.</summary>
            [JsiiProperty(name: "groupSecurityIdentifier", typeJson: "{\"primitive\":\"string\"}")]
            public string GroupSecurityIdentifier
            {
                // Returns whatever string the JavaScript side holds, with no format check made
                // here.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The Amazon Resource Name (ARN) that was returned when you called CreateTemplate.</summary>
            [JsiiProperty(name: "templateArn", typeJson: "{\"primitive\":\"string\"}")]
            public string TemplateArn
            {
                // Looked up under the name "templateArn" given in the JsiiProperty attribute
                // above.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
