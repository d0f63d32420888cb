/*
 * Exposes a Room reference as its ARN string. The proxy keeps no copy and asks the jsii runtime
 * for roomArn whenever RoomArn is read.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IVSChat
{
    /// <summary>A reference to a Room resource.</summary>
    [JsiiInterface(nativeType: typeof(IRoomReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ivschat.RoomReference")]
    public interface IRoomReference
    {
        /// <summary>
        /// roomArn is the JavaScript-side name under which an implementation's value is read.
        /// </summary>
        [JsiiProperty(name: "roomArn", typeJson: "{\"primitive\":\"string\"}")]
        string RoomArn
        {
            get;
        }

        /// <summary>A reference to a Room resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRoomReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ivschat.RoomReference")]
        internal sealed class _Proxy : DeputyBase, IRoomReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "roomArn", typeJson: "{\"primitive\":\"string\"}")]
            public string RoomArn
            {
                // The ! silences only the nullable warning and performs no runtime check for a
                // missing value.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
