/*
 * Declares the value shape that names an IoT Events detector model, with a proxy that lets the
 * jsii runtime present a JavaScript-side object of that shape. The proxy keeps no field, so the
 * name comes from the wrapped object on each read.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoTEvents
{
    /// <summary>A reference to a DetectorModel resource.</summary>
    [JsiiInterface(nativeType: typeof(IDetectorModelReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iotevents.DetectorModelReference")]
    public interface IDetectorModelReference
    {
        /// <summary>The name of the detector model.</summary>
        [JsiiProperty(name: "detectorModelName", typeJson: "{\"primitive\":\"string\"}")]
        string DetectorModelName
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IDetectorModelReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iotevents.DetectorModelReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IoTEvents.IDetectorModelReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The name of the detector model.</summary>
            [JsiiProperty(name: "detectorModelName", typeJson: "{\"primitive\":\"string\"}")]
            public string DetectorModelName
            {
                // The operator silences warnings only; a null from the wrapped object is not
                // caught here.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
