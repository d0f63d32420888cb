using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Represents a Lambda function association for a CloudFront behavior.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudfront.LambdaFunctionAssociation")]
    public class LambdaFunctionAssociation : ILambdaFunctionAssociation
    {
    }
}
