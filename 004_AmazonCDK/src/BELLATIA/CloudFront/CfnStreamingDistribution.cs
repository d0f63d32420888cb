/*
 * Declares a streaming distribution CloudFormation resource that the jsii runtime implements.
 * Scope, id and props go from the public constructor through the static helper into the
 * CfnResource base as DeputyProps. The protected constructors instead accept an existing runtime
 * reference or props a subclass has already built.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>A CloudFormation `BELLATIA::CloudFront::StreamingDistribution`.</summary>
    [JsiiClass(nativeType: typeof(CfnStreamingDistribution), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.CfnStreamingDistribution", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnStreamingDistributionProps\"}}]")]
    public class CfnStreamingDistribution : Amazon.CDK.CfnResource
    {
        /// <summary>Create a new `BELLATIA::CloudFront::StreamingDistribution`.</summary>
        public CfnStreamingDistribution(Constructs.Construct scope, string id, ICfnStreamingDistributionProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Needed as an expression inside the base call; the element order follows parametersJson.
        /// </summary>
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnStreamingDistributionProps props)
        {
            return new DeputyProps(new object?[]{ scope, id, props });
        }

        /// <summary>
        /// Used when the runtime hands back an existing object.
        /// </summary>
        protected CfnStreamingDistribution(ByRefValue reference): base(reference)
        {
        }

        protected CfnStreamingDistribution(DeputyProps props): base(props)
        {
        }
    }
}
