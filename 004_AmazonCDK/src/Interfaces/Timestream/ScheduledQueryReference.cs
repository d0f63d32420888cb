/*
 * Wraps the scheduledQueryArn string of a ScheduledQuery in a mutable by-value jsii data object,
 * passed as its property value and null until set.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Timestream
{
    /// <summary>A reference to a ScheduledQuery resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_timestream.ScheduledQueryReference")]
    public class ScheduledQueryReference : Amazon.CDK.Interfaces.Timestream.IScheduledQueryReference
    {
        [JsiiProperty(name: "scheduledQueryArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ScheduledQueryArn
        {
            get;
            set;
        }
    }
}
