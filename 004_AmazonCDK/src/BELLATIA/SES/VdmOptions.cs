using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.SES
{
    /// <summary>(experimental) VDM options props.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ses.VdmOptions")]
    public class VdmOptions : IVdmOptions
    {
        /// <summary>(experimental) Whether or not to collect engagement metrics, i.e. the rate at which email recipients click on links within email that you send using Amazon SES advanced features.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "engagementMetrics", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? EngagementMetrics
        {
            // Null omits the key when this by-value struct crosses to JavaScript.
            get;
            set;
        }

        /// <summary>(experimental) Whether or not to enable optimized shared delivery, which optimizes email delivery when you send email from Amazon SES using a shared IP address.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "optimizedSharedDelivery", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? OptimizedSharedDelivery
        {
            // A null value leaves optimizedSharedDelivery unset.
            get;
            set;
        }
    }
}
