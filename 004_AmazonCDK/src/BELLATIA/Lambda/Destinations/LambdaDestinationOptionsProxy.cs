using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda.Destinations
{
    /// <summary>Pass additional invocation options to the Lambda function.</summary>
    [JsiiTypeProxy(typeof(ILambdaDestinationOptions), "bellatia-cdk-lib.bellatia_lambda_destinations.LambdaDestinationOptions")]
    internal sealed class LambdaDestinationOptionsProxy : DeputyBase, ILambdaDestinationOptions
    {
        private LambdaDestinationOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Destination only applies to function response.</summary>
        /// <remarks>
        /// <strong>Default:</strong> false
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("responseOnly", "{\"primitive\":\"boolean\"}", true)]
        public bool? ResponseOnly
        {
            // Null and false behave the same: the whole invocation record is routed, not just the
            // response payload.
            get => GetInstanceProperty<bool?>();
        }
    }
}
