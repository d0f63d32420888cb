/*
 * Declares the value shape that names an IoT Events alarm model, with a proxy through which the
 * jsii runtime presents a JavaScript-side object of that shape. The proxy stores nothing and reads
 * the name from the wrapped object when asked.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoTEvents
{
    /// <summary>A reference to a AlarmModel resource.</summary>
    [JsiiInterface(nativeType: typeof(IAlarmModelReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iotevents.AlarmModelReference")]
    public interface IAlarmModelReference
    {
        /// <summary>The name of the alarm model.</summary>
        [JsiiProperty(name: "alarmModelName", typeJson: "{\"primitive\":\"string\"}")]
        string AlarmModelName
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IAlarmModelReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iotevents.AlarmModelReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IoTEvents.IAlarmModelReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The name of the alarm model.</summary>
            [JsiiProperty(name: "alarmModelName", typeJson: "{\"primitive\":\"string\"}")]
            public string AlarmModelName
            {
                // Only compiler warnings are silenced; a null from the wrapped object is handed on
                // unchecked.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
