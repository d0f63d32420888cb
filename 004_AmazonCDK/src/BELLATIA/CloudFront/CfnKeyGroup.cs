/*
 * Declares a CloudFormation key group resource whose behaviour runs on the jsii side. The public
 * constructor packs scope, id and props into DeputyProps for the CfnResource base. The protected
 * constructors let the runtime wrap an existing reference, or let a subclass pass props it has
 * already built.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>A CloudFormation `BELLATIA::CloudFront::KeyGroup`.</summary>
    [JsiiClass(nativeType: typeof(CfnKeyGroup), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.CfnKeyGroup", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnKeyGroupProps\"}}]")]
    public class CfnKeyGroup : Amazon.CDK.CfnResource
    {
        /// <summary>Create a new `BELLATIA::CloudFront::KeyGroup`.</summary>
        public CfnKeyGroup(Constructs.Construct scope, string id, ICfnKeyGroupProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Static because it must run before the base constructor; the array order follows the
        /// parameter list in parametersJson.
        /// </summary>
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnKeyGroupProps props)
        {
            return new DeputyProps(new object?[]{ scope, id, props });
        }

        protected CfnKeyGroup(ByRefValue reference): base(reference)
        {
        }

        protected CfnKeyGroup(DeputyProps props): base(props)
        {
        }
    }
}
