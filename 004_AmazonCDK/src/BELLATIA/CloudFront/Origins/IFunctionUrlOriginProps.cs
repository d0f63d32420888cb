/*
 * Declares the props for a Lambda function URL origin as a jsii interface with no members.
 * FunctionUrlOriginProps implements it in .NET, and the nested proxy wraps instances coming from
 * JavaScript.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront.Origins
{
    /// <summary>Properties for a Lambda Function URL Origin.</summary>
    [JsiiInterface(nativeType: typeof(IFunctionUrlOriginProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront_origins.FunctionUrlOriginProps")]
    public interface IFunctionUrlOriginProps
    {
        [JsiiTypeProxy(nativeType: typeof(IFunctionUrlOriginProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront_origins.FunctionUrlOriginProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFront.Origins.IFunctionUrlOriginProps
        {
            /// <summary>
            /// The proxy holds the reference only.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
