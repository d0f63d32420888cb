using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.SES
{
    /// <summary>(experimental) VDM attributes props.</summary>
    /// <remarks>
    /// Example:
    /// 
    /// ```csharp
    ///  VdmAttributes vdmAttributes = new VdmAttributes(this, "VdmAttributes", new VdmAttributesProps {
    ///      EngagementMetrics = true
    ///  });
    /// ```
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ses.VdmAttributesProps")]
    public class VdmAttributesProps : IVdmAttributesProps
    {
        /// <summary>(experimental) Whether or not to collect engagement metrics, i.e. the rate at which email recipients click on links within email that you send using Amazon SES advanced features.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "engagementMetrics", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? EngagementMetrics
        {
            // Left null, the key is omitted when this by-value struct is serialised, so the flag
            // stays unset.
            get;
            set;
        }

        /// <summary>(experimental) Whether or not to enable optimized shared delivery, which optimizes email delivery when you send email from Amazon SES using a shared IP address.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "optimizedSharedDelivery", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? OptimizedSharedDelivery
        {
            // Null omits optimizedSharedDelivery from the serialised struct.
            get;
            set;
        }
    }
}
