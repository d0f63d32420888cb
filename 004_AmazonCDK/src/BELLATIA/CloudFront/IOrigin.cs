/*
 * Declares the CloudFront origin contract as a jsii interface with no members. OriginBase
 * implements it, and the nested proxy wraps JavaScript-side origins that reach .NET.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Represents the concept of a CloudFront Origin.</summary>
    [JsiiInterface(nativeType: typeof(IOrigin), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.IOrigin")]
    public interface IOrigin
    {
        [JsiiTypeProxy(nativeType: typeof(IOrigin), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.IOrigin")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFront.IOrigin
        {
            /// <summary>
            /// The proxy stores the given reference and nothing else.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
