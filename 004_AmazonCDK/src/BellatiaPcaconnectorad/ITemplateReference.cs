using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BellatiaPcaconnectorad
{
    /// <summary>Represents a Template reference.</summary>
    [JsiiInterface(nativeType: typeof(ITemplateReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pcaconnectorad.TemplateReference")]
    public interface ITemplateReference
    {
        /// <summary>The Amazon Resource Name (ARN) returned when you call CreateTemplate.</summary>
        [JsiiProperty(name: "templateArn", typeJson: "{\"primitive\":\"string\"}")]
        string TemplateArn
        {
            // This ARN is the only identifier exposed for a template.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ITemplateReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pcaconnectorad.TemplateReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaPcaconnectorad.ITemplateReference
        {
            /// <summary>
            /// Binds to the JavaScript object and adds no state of its own.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Amazon Resource Name (ARN) returned when you call CreateTemplate.</summary>
            [JsiiProperty(name: "templateArn", typeJson: "{\"primitive\":\"string\"}")]
            public string TemplateArn
            {
                // The string is passed through unchanged from the JavaScript object.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
