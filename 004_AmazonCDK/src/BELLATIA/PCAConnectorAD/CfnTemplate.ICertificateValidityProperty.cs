/*
 * Describes a certificate's validity and renewal windows as a jsii interface with two required
 * properties. Each property is typed object so it can hold either a ValidityPeriodProperty value
 * or an IResolvable token. The nested _Proxy serves the runtime when such a value arrives from the
 * JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.PCAConnectorAD
{
    public partial class CfnTemplate
    {
        /// <summary>Information describing the validity period of the certificate.</summary>
        [JsiiInterface(nativeType: typeof(CfnTemplate.ICertificateValidityProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.CertificateValidityProperty")]
        public interface ICertificateValidityProperty
        {
            /// <summary>
            /// The type is object because the typeJson union admits two unrelated types: an
            /// IResolvable token or a ValidityPeriodProperty value. Callers must check which one
            /// they hold before casting.
            /// </summary>
            [JsiiProperty(name: "renewalPeriod", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.ValidityPeriodProperty\"}]}}")]
            object RenewalPeriod
            {
                // This member has no default body, unlike the optional members elsewhere. Every
                // implementer must therefore supply a value, and there is no null fallback.
                get;
            }

            [JsiiProperty(name: "validityPeriod", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.ValidityPeriodProperty\"}]}}")]
            object ValidityPeriod
            {
                get;
            }

            [JsiiTypeProxy(nativeType: typeof(CfnTemplate.ICertificateValidityProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.CertificateValidityProperty")]
            internal sealed class _Proxy : DeputyBase, CfnTemplate.ICertificateValidityProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "renewalPeriod", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.ValidityPeriodProperty\"}]}}")]
                public object RenewalPeriod
                {
                    // The ! operator adds no runtime check. It only tells nullable analysis to
                    // treat the value read from the JavaScript object as non-null.
                    get => GetInstanceProperty<object>()!;
                }

                [JsiiProperty(name: "validityPeriod", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.ValidityPeriodProperty\"}]}}")]
                public object ValidityPeriod
                {
                    get => GetInstanceProperty<object>()!;
                }
            }
        }
    }
}
