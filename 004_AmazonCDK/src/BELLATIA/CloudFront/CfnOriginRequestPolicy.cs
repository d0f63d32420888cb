/*
 * Declares an origin request policy as a CloudFormation resource whose logic runs on the jsii
 * side. The public constructor turns scope, id and props into DeputyProps for the CfnResource
 * base. The protected constructors serve two cases: wrapping an existing runtime reference, or a
 * subclass that builds its own props.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>A CloudFormation `BELLATIA::CloudFront::OriginRequestPolicy`.</summary>
    [JsiiClass(nativeType: typeof(CfnOriginRequestPolicy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.CfnOriginRequestPolicy", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnOriginRequestPolicyProps\"}}]")]
    public class CfnOriginRequestPolicy : Amazon.CDK.CfnResource
    {
        /// <summary>Create a new `BELLATIA::CloudFront::OriginRequestPolicy`.</summary>
        public CfnOriginRequestPolicy(Constructs.Construct scope, string id, ICfnOriginRequestPolicyProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Runs before the base constructor, hence static; the array order must match
        /// parametersJson.
        /// </summary>
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnOriginRequestPolicyProps props)
        {
            return new DeputyProps(new object?[]{ scope, id, props });
        }

        protected CfnOriginRequestPolicy(ByRefValue reference): base(reference)
        {
        }

        protected CfnOriginRequestPolicy(DeputyProps props): base(props)
        {
        }
    }
}
