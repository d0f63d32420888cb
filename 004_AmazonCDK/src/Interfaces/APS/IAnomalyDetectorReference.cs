using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;

namespace Amazon.CDK.Interfaces.APS
{
    /// <summary>A reference to a AnomalyDetector resource.</summary>
    [JsiiInterface(nativeType: typeof(IAnomalyDetectorReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_aps.AnomalyDetectorReference")]
    public interface IAnomalyDetectorReference
    {
        /// <summary>The anomalyDetectorArn of the AnomalyDetector resource.</summary>
        [JsiiProperty(name: "anomalyDetectorArn", typeJson: "{\"primitive\":\"string\"}")]
        string AnomalyDetectorArn
        {
            // The detector is identified by its full ARN, so the value carries account and region
            // along with it.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAnomalyDetectorReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_aps.AnomalyDetectorReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.APS.IAnomalyDetectorReference
        {
            /// <summary>
            /// Only the bridge runtime calls this, passing a handle to the JavaScript value.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The anomalyDetectorArn of the AnomalyDetector resource.</summary>
            [JsiiProperty(name: "anomalyDetectorArn", typeJson: "{\"primitive\":\"string\"}")]
            public string AnomalyDetectorArn
            {
                // Each read is a bridge round trip; the '!' does not ensure a non-null string.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
