/*
 * Describes the value object that identifies a detector by its ARN string. The nested proxy reads
 * the ARN from the JavaScript object when asked.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.FraudDetector
{
    /// <summary>
    /// A reference to a Detector resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IDetectorReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_frauddetector.DetectorReference")]
    public interface IDetectorReference
    {
        /// <summary>The DetectorArn of the Detector resource.</summary>
        [JsiiProperty(name: "detectorArn", typeJson: "{\"primitive\":\"string\"}")]
        string DetectorArn
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IDetectorReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_frauddetector.DetectorReference")]
        internal sealed class _Proxy : DeputyBase, IDetectorReference
        {
            private _Proxy(ByRefValue reference) : base(reference)
            {
            }

            /// <summary>
            /// typeJson declares a primitive string, so the runtime converts the value before
            /// returning it.
            /// </summary>
            [JsiiProperty(name: "detectorArn", typeJson: "{\"primitive\":\"string\"}")]
            public string DetectorArn
            {
                // No caching is done: the ARN is fetched from the JavaScript side on every access.
                get => GetInstanceProperty<string>("DetectorArn");
            }
        }
    }
}
