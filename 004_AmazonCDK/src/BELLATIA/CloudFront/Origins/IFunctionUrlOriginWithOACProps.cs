/*
 * Declares the props for a function URL origin with origin access control as a jsii interface with
 * no members. FunctionUrlOriginWithOACProps implements it in .NET, and the nested proxy wraps
 * instances from JavaScript.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront.Origins
{
    /// <summary>Properties for configuring a origin using a standard Lambda Functions URLs.</summary>
    [JsiiInterface(nativeType: typeof(IFunctionUrlOriginWithOACProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront_origins.FunctionUrlOriginWithOACProps")]
    public interface IFunctionUrlOriginWithOACProps
    {
        [JsiiTypeProxy(nativeType: typeof(IFunctionUrlOriginWithOACProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront_origins.FunctionUrlOriginWithOACProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFront.Origins.IFunctionUrlOriginWithOACProps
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
