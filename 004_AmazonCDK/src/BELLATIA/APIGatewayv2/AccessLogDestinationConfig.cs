using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using System.Text.Json;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>Access log destination configuration.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_apigatewayv2.AccessLogDestinationConfig")]
    public class AccessLogDestinationConfig : IAccessLogDestinationConfig
    {
        /// <summary>The ARN of the CloudWatch Logs log group to which access logs will be written.</summary>
        [JsiiProperty(name: "destinationArn", typeJson: "{\"primitive\":\"string\"}")]
        public string DestinationArn
        {
            // Required; must be the ARN of a log group for access logs to be written there.
            get;
            set;
        }
    }
}
