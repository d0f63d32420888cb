/*
 * Binds a .NET interface to the jsii AnomalyDetectorReference type, which carries only the
 * detector id, and supplies the proxy the runtime uses to read that id from kernel objects.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.CloudWatch
{
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(typeof(IAnomalyDetectorReference), "bellatia-cdk-lib.bellatia_cloudwatch.AnomalyDetectorReference")]
    public interface IAnomalyDetectorReference
    {
        /// <summary>The id of the anomaly detector.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "anomalyDetectorId", typeJson: "{\"primitive\":\"string\"}")]
        string AnomalyDetectorId
        {
            get;
        }

        [JsiiTypeProxy(
            nativeType: typeof(IAnomalyDetectorReference),
            fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudwatch.AnomalyDetectorReference")
        ]
        sealed internal class _Proxy : DeputyBase, IAnomalyDetectorReference
        {
            /// <summary>
            /// Private, so user code cannot construct a proxy; the runtime creates one by
            /// reflection from the kernel handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The id of the anomaly detector.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "anomalyDetectorId", typeJson: "{\"primitive\":\"string\"}")]
            public string AnomalyDetectorId
            {
                // Each read is a fresh kernel call rather than a cached value.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
