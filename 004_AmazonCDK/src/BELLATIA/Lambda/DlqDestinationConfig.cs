using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>A destination configuration for a dead-letter queue of an event source.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lambda.DlqDestinationConfig")]
    public class DlqDestinationConfig : Amazon.CDK.BELLATIA.Lambda.IDlqDestinationConfig
    {
        [JsiiProperty(name: "destination", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string Destination
        {
            get;
            set;
        }
    }
}
