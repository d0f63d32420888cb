/*
 * Holds the ARN of an invocation destination, read from an object in the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>(experimental) Configuration types for Lambda invocation destinations.</summary>
    [JsiiTypeProxy(typeof(IDestinationConfig), "bellatia-cdk-lib.bellatia_lambda.DestinationConfig")]
    internal sealed class DestinationConfigProxy : DeputyBase, IDestinationConfig
    {
        /// <summary>
        /// Only the jsii runtime builds this proxy around a reference to the remote object. The
        /// Destination getter reads through that reference on each access.
        /// </summary>
        private DestinationConfigProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>(experimental) The destination ARN.</summary>
        [JsiiProperty("destination", "{\"primitive\":\"string\"}", false, false)]
        public string Destination
        {
            get => GetInstanceProperty<string>();
        }
    }
}
