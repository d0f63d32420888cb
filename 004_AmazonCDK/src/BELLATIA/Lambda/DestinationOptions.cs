/*
 * A by-value options record whose only field selects a DestinationType. It is sent to the
 * JavaScript side as plain data. Type can be read and written freely, and nothing here validates
 * it.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Options when binding a destination to a function.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lambda.DestinationOptions")]
    public class DestinationOptions : Amazon.CDK.BELLATIA.Lambda.IDestinationOptions
    {
        [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.DestinationType\"}", isOverride: true)]
        public Amazon.CDK.BELLATIA.Lambda.DestinationType Type
        {
            get;
            set;
        }
    }
}
