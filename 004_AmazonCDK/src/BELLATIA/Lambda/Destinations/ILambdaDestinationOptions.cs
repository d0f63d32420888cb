/*
 * Declares one optional invocation flag for a Lambda destination. Implementers may leave it out
 * and inherit the null default.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda.Destinations
{
    /// <summary>Pass additional invocation options to the Lambda function.</summary>
    [JsiiInterface(nativeType: typeof(ILambdaDestinationOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda_destinations.LambdaDestinationOptions")]
    public interface ILambdaDestinationOptions
    {
        [JsiiProperty(name: "responseOnly", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        bool? ResponseOnly
        {
            // Returning null means the flag is unset, which is not the same as false.
            get
            {
                return null;
            }
        }
    }
}
