/*
 * Declares the value shape that names an IoT Events input, with a proxy through which the jsii
 * runtime presents a JavaScript-side object of that shape. The proxy holds no data and reads the
 * name from the wrapped object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoTEvents
{
    /// <summary>A reference to a Input resource.</summary>
    [JsiiInterface(nativeType: typeof(IInputReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iotevents.InputReference")]
    public interface IInputReference
    {
        /// <summary>The name of the input.</summary>
        [JsiiProperty(name: "inputName", typeJson: "{\"primitive\":\"string\"}")]
        string InputName
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IInputReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iotevents.InputReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IoTEvents.IInputReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The name of the input.</summary>
            [JsiiProperty(name: "inputName", typeJson: "{\"primitive\":\"string\"}")]
            public string InputName
            {
                // Only warnings are suppressed; a null from the wrapped object passes straight
                // through.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
