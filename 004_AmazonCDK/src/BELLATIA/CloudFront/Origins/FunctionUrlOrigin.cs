using Amazon.CDK.BELLATIA.Lambda;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudFront.Origins
{
    /// <summary>An Origin for a lambda function url backend.</summary>
    [JsiiClass(typeof(FunctionUrlOrigin), "bellatia-cdk-lib.bellatia_cloudfront_origins.FunctionUrlOrigin", "[{\"name\":\"lambdaFunctionUrl\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunctionUrl\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront_origins.FunctionUrlOriginProps\"}}]")]
    public class FunctionUrlOrigin : OriginBase
    {
        /// <summary>
        /// Props may be null; this origin is built without an origin access control. Use
        /// WithOriginAccessControl for signed access.
        /// </summary>
        public FunctionUrlOrigin(Amazon.CDK.BELLATIA.Lambda.IFunctionUrl lambdaFunctionUrl, IFunctionUrlOriginProps props = null): base (_MakeDeputyProps(lambdaFunctionUrl, props))
        {
        }

        static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Amazon.CDK.BELLATIA.Lambda.IFunctionUrl lambdaFunctionUrl, IFunctionUrlOriginProps props = null)
        {
            // Order must match the constructor attribute: the function url first, then props.
            return new Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(new object[]{lambdaFunctionUrl, props});
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
    /// <param name="reference">The Javascript-owned object reference</param>
        protected FunctionUrlOrigin(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
    /// <param name="props">The deputy props</param>
        protected FunctionUrlOrigin(Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Creates a new function url origin which uses an origin access control.</summary>
    /// <param name="lambdaFunctionUrl">The lambda function url to use as an origin domain name.</param>
    /// <param name="props">The origin properties.</param>
        [JsiiMethod("withOriginAccessControl", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.IOrigin\"}}", "[{\"name\":\"lambdaFunctionUrl\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunctionUrl\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront_origins.FunctionUrlOriginWithOACProps\"}}]")]
        public static IOrigin WithOriginAccessControl(Amazon.CDK.BELLATIA.Lambda.IFunctionUrl lambdaFunctionUrl, IFunctionUrlOriginWithOACProps props = null)
        {
            // Returns IOrigin rather than FunctionUrlOrigin, so callers should not cast the result
            // to this class.
            return InvokeStaticMethod<IOrigin>(typeof(Amazon.CDK.BELLATIA.CloudFront.Origins.FunctionUrlOrigin), new System.Type[]{typeof(Amazon.CDK.BELLATIA.Lambda.IFunctionUrl), typeof(IFunctionUrlOriginWithOACProps)}, new object[]{lambdaFunctionUrl, props});
        }

        /// <summary>
        /// May return null, as the attribute marks the result optional; called by the base class
        /// when it renders the origin.
        /// </summary>
        [JsiiMethod("renderCustomOriginConfig", "{\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnDistribution.CustomOriginConfigProperty\"}}")]
        protected override CfnDistribution.ICustomOriginConfigProperty RenderCustomOriginConfig()
        {
            // Empty type and argument arrays select the parameterless runtime method.
            return InvokeInstanceMethod<CfnDistribution.ICustomOriginConfigProperty>(new System.Type[]{}, new object[]{});
        }
    }
}
