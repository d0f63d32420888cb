/*
 * Constructs an origin access identity resource through the jsii runtime. Its public constructor
 * routes scope, id and props through a static helper into DeputyProps, which it hands to the
 * CfnResource base. The two protected constructors let subclasses and the runtime build instances
 * from props or from an existing reference.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>A CloudFormation `BELLATIA::CloudFront::CloudFrontOriginAccessIdentity`.</summary>
    [JsiiClass(nativeType: typeof(CfnCloudFrontOriginAccessIdentity), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.CfnCloudFrontOriginAccessIdentity", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnCloudFrontOriginAccessIdentityProps\"}}]")]
    public class CfnCloudFrontOriginAccessIdentity : Amazon.CDK.CfnResource
    {
        /// <summary>Create a new `BELLATIA::CloudFront::CloudFrontOriginAccessIdentity`.</summary>
        public CfnCloudFrontOriginAccessIdentity(Constructs.Construct scope, string id, ICfnCloudFrontOriginAccessIdentityProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Must be static because it is called in the base-constructor initializer, where no
        /// instance members are usable.
        /// </summary>
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnCloudFrontOriginAccessIdentityProps props)
        {
            // Keep the order scope, id, props so that it matches the parameter list in
            // parametersJson.
            return new DeputyProps(new object?[]{ scope, id, props });
        }

        /// <summary>
        /// Wraps an object that already exists on the runtime side.
        /// </summary>
        protected CfnCloudFrontOriginAccessIdentity(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass pass its own DeputyProps straight through to the base.
        /// </summary>
        protected CfnCloudFrontOriginAccessIdentity(DeputyProps props): base(props)
        {
        }
    }
}
