/*
 * Declares a public key CloudFormation resource whose behaviour is carried out by the jsii
 * runtime. Construction goes from the public constructor through the static helper into the
 * CfnResource base as DeputyProps. The protected constructors skip that step and take either a
 * runtime reference or ready-made props.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>A CloudFormation `BELLATIA::CloudFront::PublicKey`.</summary>
    [JsiiClass(nativeType: typeof(CfnPublicKey), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.CfnPublicKey", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnPublicKeyProps\"}}]")]
    public class CfnPublicKey : Amazon.CDK.CfnResource
    {
        /// <summary>Create a new `BELLATIA::CloudFront::PublicKey`.</summary>
        public CfnPublicKey(Constructs.Construct scope, string id, ICfnPublicKeyProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// The array order scope, id, props mirrors parametersJson in the class attribute.
        /// </summary>
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnPublicKeyProps props)
        {
            return new DeputyProps(new object?[]{ scope, id, props });
        }

        protected CfnPublicKey(ByRefValue reference): base(reference)
        {
        }

        protected CfnPublicKey(DeputyProps props): base(props)
        {
        }
    }
}
