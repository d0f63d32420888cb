/*
 * Creates a cache policy resource as a jsii-backed construct. The public constructor packs scope,
 * id and props into DeputyProps for the CfnResource base; the protected constructors cover
 * wrapping an existing reference and subclasses passing their own props.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>A CloudFormation `BELLATIA::CloudFront::CachePolicy`.</summary>
    [JsiiClass(nativeType: typeof(CfnCachePolicy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.CfnCachePolicy", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnCachePolicyProps\"}}]")]
    public class CfnCachePolicy : Amazon.CDK.CfnResource
    {
        /// <summary>Create a new `BELLATIA::CloudFront::CachePolicy`.</summary>
        public CfnCachePolicy(Constructs.Construct scope, string id, ICfnCachePolicyProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Static because it runs inside the base constructor call, before the instance exists.
        /// </summary>
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnCachePolicyProps props)
        {
            // The argument order must match parametersJson, which lists scope, id and props.
            return new DeputyProps(new object?[]{ scope, id, props });
        }

        /// <summary>
        /// Used when the runtime already holds the object and only needs a .NET wrapper.
        /// </summary>
        protected CfnCachePolicy(ByRefValue reference): base(reference)
        {
        }

        protected CfnCachePolicy(DeputyProps props): base(props)
        {
        }
    }
}
