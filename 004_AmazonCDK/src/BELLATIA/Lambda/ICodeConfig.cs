/*
 * Carries the result of binding code into a function as three alternative sources: an image
 * config, inline source text or an S3 location. Only InlineCode has a default returning null.
 * Image and S3Location have no body, so every implementer must define them even though jsii marks
 * all three optional.
 */
using Amazon.CDK.BELLATIA.S3;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>(experimental) Result of binding {@link Code} into a {@link Function}.</summary>
    [JsiiInterface(nativeType: typeof(ICodeConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.CodeConfig")]
    public interface ICodeConfig
    {
        [JsiiProperty(name: "image", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.CodeImageConfig\"}", isOptional: true)]
        [JsiiOptional]
        ICodeImageConfig Image
        {
            get;
        }

        [JsiiProperty(name: "inlineCode", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string InlineCode
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "s3Location", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.Location\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.S3.ILocation S3Location
        {
            get;
        }
    }
}
