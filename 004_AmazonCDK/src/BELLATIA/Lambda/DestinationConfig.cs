/*
 * A by-value record holding a single destination string. JsiiByValue sends it to the JavaScript
 * side as data, not as an object reference.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>A destination configuration.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lambda.DestinationConfig")]
    public class DestinationConfig : Amazon.CDK.BELLATIA.Lambda.IDestinationConfig
    {
        [JsiiProperty(name: "destination", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string Destination
        {
            get;
            set;
        }
    }
}
