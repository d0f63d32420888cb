using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.PCAConnectorAD
{
    /// <summary>A reference to a Template resource.</summary>
    [JsiiInterface(nativeType: typeof(ITemplateReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_pcaconnectorad.TemplateReference")]
    public interface ITemplateReference
    {
        /// <summary>The Amazon Resource Name (ARN) of the template.</summary>
        [JsiiProperty(name: "templateArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string TemplateArn
        {
            // Required by the jsii type, so a template ARN is expected to be present.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ITemplateReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_pcaconnectorad.TemplateReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.PCAConnectorAD.ITemplateReference
        {
            /// <summary>
            /// Created only by the jsii runtime around a ByRefValue.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Amazon Resource Name (ARN) of the template.</summary>
            [JsiiProperty(name: "templateArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string TemplateArn
            {
                // Read live; the ! relies on the required flag.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
