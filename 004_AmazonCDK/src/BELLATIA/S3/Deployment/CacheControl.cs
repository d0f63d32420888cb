/*
 * Holds a cache-control value created inside the jsii runtime, reachable from a runtime reference
 * or from packed constructor arguments, with no members of its own.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.S3.Deployment
{
    /// <summary>Used for HTTP cache-control header, which influences downstream caches.</summary>
    [JsiiClass(nativeType: typeof(CacheControl), fullyQualifiedName: "bellatia-cdk-lib.bellatia_s3_deployment.CacheControl")]
    public class CacheControl : DeputyBase
    {
        protected CacheControl(ByRefValue reference): base(reference)
        {
        }

        protected CacheControl(DeputyProps props): base(props)
        {
        }
    }
}
