/*
 * Provides the abstract base for CloudFront origins and implements IOrigin. Its two protected
 * render methods forward to the matching methods on the JavaScript-side object, and subclasses can
 * override them. The nested proxy is the concrete type the runtime uses to wrap an origin when it
 * has no more specific .NET class for it.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Represents a distribution origin, that describes the S3 bucket, HTTP server (for example, a web server), a media store, or other server from which CloudFront gets your files.</summary>
    [JsiiClass(nativeType: typeof(OriginBase), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.OriginBase")]
    public abstract class OriginBase : DeputyBase, Amazon.CDK.BELLATIA.CloudFront.IOrigin
    {
        /// <summary>
        /// This constructor wraps an existing JavaScript object by reference.
        /// </summary>
        protected OriginBase(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// .NET subclasses call this constructor so that the runtime creates a new JavaScript
        /// object for them.
        /// </summary>
        protected OriginBase(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Both methods pass empty type and argument arrays because they take no parameters. The
        /// optional flag in returnsJson is why each result is nullable.
        /// </summary>
        [JsiiMethod(name: "renderCustomOriginConfig", returnsJson: "{\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnDistribution.CustomOriginConfigProperty\"}}")]
        protected virtual Amazon.CDK.BELLATIA.CloudFront.CfnDistribution.ICustomOriginConfigProperty? RenderCustomOriginConfig()
        {
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudFront.CfnDistribution.ICustomOriginConfigProperty?>(new System.Type[]{}, new object[]{});
        }

        [JsiiMethod(name: "renderVpcOriginConfig", returnsJson: "{\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnDistribution.VpcOriginConfigProperty\"}}")]
        protected virtual Amazon.CDK.BELLATIA.CloudFront.CfnDistribution.IVpcOriginConfigProperty? RenderVpcOriginConfig()
        {
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudFront.CfnDistribution.IVpcOriginConfigProperty?>(new System.Type[]{}, new object[]{});
        }

        /// <summary>
        /// The proxy is sealed and concrete because the runtime cannot instantiate the abstract
        /// class itself.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(OriginBase), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.OriginBase")]
        internal sealed class _Proxy : Amazon.CDK.BELLATIA.CloudFront.OriginBase
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
