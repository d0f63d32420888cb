/*
 * A plain settable implementation of ILogRetentionRetryOptions for .NET callers; JsiiByValue marks
 * it to be passed to the jsii side as its property values rather than as an object reference.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Logs
{
    /// <summary>Retry options for all BELLATIA API calls.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_logs.LogRetentionRetryOptions")]
    public class LogRetentionRetryOptions : ILogRetentionRetryOptions
    {
        [JsiiOptional]
        [JsiiProperty(name: "base", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration? Base
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "maxRetries", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? MaxRetries
        {
            // An unset value stays null; there is no range check.
            get;
            set;
        }
    }
}
