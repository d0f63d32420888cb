using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.LookoutMetrics
{
    /// <summary>A reference to a AnomalyDetector resource.</summary>
    [JsiiInterface(nativeType: typeof(IAnomalyDetectorReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lookoutmetrics.AnomalyDetectorReference")]
    public interface IAnomalyDetectorReference
    {
        /// <summary>The ARN of the AnomalyDetector.</summary>
        [JsiiProperty(name: "anomalyDetectorArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string AnomalyDetectorArn
        {
            // The ARN alone identifies the detector, and the attribute declares it a required
            // string with no optional fallback.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAnomalyDetectorReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lookoutmetrics.AnomalyDetectorReference")]
        internal sealed class _Proxy : DeputyBase, IAnomalyDetectorReference
        {
            /// <summary>
            /// Only the runtime creates this proxy, wrapping a JavaScript object handle that the
            /// base class keeps.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the AnomalyDetector.</summary>
            [JsiiProperty(name: "anomalyDetectorArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string AnomalyDetectorArn
            {
                // The ARN is fetched from JavaScript on every access, and the null-forgiving
                // operator relies on the required flag.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
