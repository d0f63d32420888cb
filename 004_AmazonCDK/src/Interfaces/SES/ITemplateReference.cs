/*
 * Identifies a Template resource by a single string ID. The proxy class lets the runtime expose
 * such a value arriving from JavaScript.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.SES
{
    /// <summary>A reference to a Template resource.</summary>
    [JsiiInterface(typeof(ITemplateReference), "bellatia-cdk-lib.interfaces.bellatia_ses.TemplateReference")]
    public interface ITemplateReference
    {
        /// <summary>The template ID.</summary>
        [JsiiProperty(name: "templateId", typeJson: "{\"primitive\":\"string\"}")]
        string TemplateId
        {
            // Read-only; there is no setter.
            get;
        }

        /// <summary>
        /// Its name matches the typeJson on ITemplateRef.TemplateRef, so that property's values are
        /// wrapped in this proxy.
        /// </summary>
        [JsiiTypeProxy(typeof(ITemplateReference), "bellatia-cdk-lib.interfaces.bellatia_ses.TemplateReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.SES.ITemplateReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The template ID.</summary>
            [JsiiProperty(name: "templateId", typeJson: "{\"primitive\":\"string\"}")]
            public string TemplateId
            {
                // Fetched from the runtime on each access; ! adds no check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
