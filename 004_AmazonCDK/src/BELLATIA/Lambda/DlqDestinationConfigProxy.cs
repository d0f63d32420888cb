/*
 * Reads the destination string of a DlqDestinationConfig from an object in the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>
    /// The jsii name in this attribute is what the runtime uses to choose this proxy for
    /// IDlqDestinationConfig values.
    /// </summary>
    [JsiiTypeProxy(typeof(IDlqDestinationConfig), "bellatia-cdk-lib.bellatia_lambda.DlqDestinationConfig")]
    internal sealed class DlqDestinationConfigProxy : DeputyBase, IDlqDestinationConfig
    {
        private DlqDestinationConfigProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>(experimental) The SQS queue or SNS topic destination.</summary>
        [JsiiProperty("destination", "{\"primitive\":\"string\"}", false, false)]
        public string Destination
        {
            get => GetInstanceProperty<string>();
        }
    }
}
