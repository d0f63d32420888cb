using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>
    /// A reference to a ProvisioningTemplate resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IProvisioningTemplateReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.ProvisioningTemplateReference")]
    public interface IProvisioningTemplateReference
    {
        /// <summary>The TemplateName of the ProvisioningTemplate resource.</summary>
        [JsiiProperty(name: "templateName", typeJson: "{\"primitive\":\"string\"}")]
        string TemplateName
        {
            // The only identifier, so the name alone has to tell one template from another.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IProvisioningTemplateReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.ProvisioningTemplateReference")]
        internal sealed class _Proxy : DeputyBase, IProvisioningTemplateReference
        {
            /// <summary>
            /// Runtime-created wrapper for a JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The TemplateName of the ProvisioningTemplate resource.</summary>
            [JsiiProperty(name: "templateName", typeJson: "{\"primitive\":\"string\"}")]
            public string TemplateName
            {
                // Forwarded on each read; non-null is asserted only for the compiler.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
