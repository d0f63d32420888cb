using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.SES
{
    /// <summary>(experimental) VDM options props.</summary>
    [JsiiInterface(nativeType: typeof(IVdmOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.VdmOptions")]
    public interface IVdmOptions
    {
        /// <summary>(experimental) Whether or not to collect engagement metrics, i.e. the rate at which email recipients click on links within email that you send using Amazon SES advanced features.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "engagementMetrics", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? EngagementMetrics
        {
            // This interface carries the same two flags as IVdmAttributesProps under a different
            // fully qualified name; the two types are not interchangeable at the jsii boundary.
            get => null;
        }

        /// <summary>(experimental) Whether or not to enable optimized shared delivery, which optimizes email delivery when you send email from Amazon SES using a shared IP address.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "optimizedSharedDelivery", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? OptimizedSharedDelivery
        {
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IVdmOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.VdmOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SES.IVdmOptions
        {
            /// <summary>
            /// Constructed only by the jsii runtime from a reference to a JavaScript instance.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) Whether or not to collect engagement metrics, i.e. the rate at which email recipients click on links within email that you send using Amazon SES advanced features.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "engagementMetrics", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? EngagementMetrics
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>(experimental) Whether or not to enable optimized shared delivery, which optimizes email delivery when you send email from Amazon SES using a shared IP address.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "optimizedSharedDelivery", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? OptimizedSharedDelivery
            {
                // Null passes through unchanged when optimizedSharedDelivery was never set on the
                // JavaScript side.
                get => GetInstanceProperty<bool?>();
            }
        }
    }
}
