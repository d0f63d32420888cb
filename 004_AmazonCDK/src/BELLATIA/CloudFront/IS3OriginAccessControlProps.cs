/*
 * Adds no members to IOriginAccessControlBaseProps. It gives S3 origin access control props their
 * own jsii name, and its proxy reads the three inherited settings from the JavaScript object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Properties for creating a S3 Origin Access Control resource.</summary>
    [JsiiInterface(nativeType: typeof(IS3OriginAccessControlProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.S3OriginAccessControlProps")]
    public interface IS3OriginAccessControlProps : IOriginAccessControlBaseProps
    {
        /// <summary>
        /// The proxy implements the three members itself, so reads through it go to the wrapped
        /// object and never fall back to the base interface's null defaults.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IS3OriginAccessControlProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.S3OriginAccessControlProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFront.IS3OriginAccessControlProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Description
            {
                // This is declared as a plain string, while the base member is string?. The getter
                // returns whatever the runtime yields, with no ! and no default.
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "originAccessControlName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string OriginAccessControlName
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "signing", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.Signing\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.CloudFront.Signing Signing
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudFront.Signing>();
            }
        }
    }
}
