using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APS
{
    /// <summary>A AnomalyDetector that was created outside CDK.</summary>
    [JsiiInterface(nativeType: typeof(IAnomalyDetectorReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_aps.AnomalyDetectorReference")]
    public interface IAnomalyDetectorReference
    {
        /// <summary>The anomalyDetectorArn of the AnomalyDetector resource.</summary>
        [JsiiProperty(name: "anomalyDetectorArn", typeJson: "{\"primitive\":\"string\"}")]
        string AnomalyDetectorArn
        {
            // The detector is identified by ARN alone; this contract exposes no name or Id.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAnomalyDetectorReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_aps.AnomalyDetectorReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.APS.IAnomalyDetectorReference
        {
            /// <summary>
            /// Only the jsii runtime builds this proxy, from a by-reference JavaScript value.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The anomalyDetectorArn of the AnomalyDetector resource.</summary>
            [JsiiProperty(name: "anomalyDetectorArn", typeJson: "{\"primitive\":\"string\"}")]
            public string AnomalyDetectorArn
            {
                // Each read calls into the runtime; a null result is not caught here.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
