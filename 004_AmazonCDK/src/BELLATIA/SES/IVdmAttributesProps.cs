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
    [JsiiInterface(nativeType: typeof(IVdmAttributesProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.VdmAttributesProps")]
    public interface IVdmAttributesProps
    {
        /// <summary>(experimental) Whether or not to collect engagement metrics, i.e. the rate at which email recipients click on links within email that you send using Amazon SES advanced features.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "engagementMetrics", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? EngagementMetrics
        {
            // Both flags default to null, so an empty props object sends neither key and the
            // service setting is left unset.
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
        [JsiiTypeProxy(nativeType: typeof(IVdmAttributesProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.VdmAttributesProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SES.IVdmAttributesProps
        {
            /// <summary>
            /// The runtime alone instantiates this proxy around a JavaScript object; reads go
            /// through GetInstanceProperty each time.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) Whether or not to collect engagement metrics, i.e. the rate at which email recipients click on links within email that you send using Amazon SES advanced features.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "engagementMetrics", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? EngagementMetrics
            {
                // A null result means the key was absent on the JavaScript object, not that the
                // flag is false.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>(experimental) Whether or not to enable optimized shared delivery, which optimizes email delivery when you send email from Amazon SES using a shared IP address.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "optimizedSharedDelivery", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? OptimizedSharedDelivery
            {
                get => GetInstanceProperty<bool?>();
            }
        }
    }
}
