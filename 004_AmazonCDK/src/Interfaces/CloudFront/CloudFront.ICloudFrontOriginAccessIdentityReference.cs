/*
 * Describes a CloudFrontOriginAccessIdentity by its string ID; .NET code implements or consumes
 * the interface, while the nested _Proxy stands in for an instance living in the jsii runtime and
 * forwards reads of the ID to it. ICloudFrontOriginAccessIdentityRef returns this type.
 */
using Amazon.CDK.Interfaces.CloudFront;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.CloudFront
{
    /// <summary>A reference to a CloudFrontOriginAccessIdentity resource.</summary>
    [JsiiInterface(nativeType: typeof(ICloudFrontOriginAccessIdentityReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudfront.CloudFrontOriginAccessIdentityReference")]
    public interface ICloudFrontOriginAccessIdentityReference
    {
        /// <summary>The ID of the CloudFrontOriginAccessIdentity resource.</summary>
        [JsiiProperty(name: "cloudFrontOriginAccessIdentityId", typeJson: "{\"primitive\":\"string\"}")]
        string CloudFrontOriginAccessIdentityId
        {
            get;
        }

        /// <summary>Jsii Proxy for <see cref="ICloudFrontOriginAccessIdentityReference" /> interface.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICloudFrontOriginAccessIdentityReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudfront.CloudFrontOriginAccessIdentityReference")]
        sealed internal class _Proxy : DeputyBase, Amazon.CDK.Interfaces.CloudFront.ICloudFrontOriginAccessIdentityReference
        {
            /// <summary>
            /// The ByRefValue handed to the base class is the runtime's handle for the remote
            /// object, and the getter below reads through it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ID of the CloudFrontOriginAccessIdentity resource.</summary>
            [JsiiProperty(name: "cloudFrontOriginAccessIdentityId", typeJson: "{\"primitive\":\"string\"}")]
            public string CloudFrontOriginAccessIdentityId
            {
                // The typeJson string primitive tells the runtime to marshal the result as a .NET
                // string.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
