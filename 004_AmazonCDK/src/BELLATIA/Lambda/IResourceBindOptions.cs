/*
 * Declares options for binding a Lambda resource, with one optional string property.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.CDK.BELLATIA.S3;
using Amazon.CDK.BELLATIA.SNS;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    [JsiiInterface(nativeType: typeof(IResourceBindOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.ResourceBindOptions")]
    public interface IResourceBindOptions
    {
        /// <summary>
        /// An implementer that does not override it returns null, which means no resource property
        /// was chosen.
        /// </summary>
        [JsiiProperty(name: "resourceProperty", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string ResourceProperty
        {
            get
            {
                return null;
            }
        }
    }
}
