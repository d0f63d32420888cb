using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lightsail
{
    /// <summary>The Amazon Lightsail alarm resource that you are importing information about.</summary>
    [JsiiInterface(nativeType: typeof(IAlarmReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lightsail.AlarmReference")]
    public interface IAlarmReference
    {
        /// <summary>The Amazon Resource Name (ARN) of the alarm you want to import.</summary>
        [JsiiProperty(name: "alarmArn", typeJson: "{\"primitive\":\"string\"}")]
        string AlarmArn
        {
            get;
        }

        /// <summary>The name of the alarm you want to import.</summary>
        [JsiiProperty(name: "alarmName", typeJson: "{\"primitive\":\"string\"}")]
        string AlarmName
        {
            get;
        }

        /// <summary>The Amazon Lightsail alarm resource that you are importing information about.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAlarmReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lightsail.AlarmReference")]
        internal sealed class _Proxy : DeputyBase, IAlarmReference
        {
            /// <summary>
            /// The runtime builds this proxy through reflection from a reference to an object
            /// living in the JavaScript process, so the constructor stays private and is not called
            /// from C# code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Amazon Resource Name (ARN) of the alarm you want to import.</summary>
            [JsiiProperty(name: "alarmArn", typeJson: "{\"primitive\":\"string\"}")]
            public string AlarmArn
            {
                // The value is fetched across the bridge on every read, and the property name
                // comes from the calling member; the null-forgiving operator suppresses only the
                // compiler warning and adds no runtime check.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The name of the alarm you want to import.</summary>
            [JsiiProperty(name: "alarmName", typeJson: "{\"primitive\":\"string\"}")]
            public string AlarmName
            {
                // Renaming this property would break the lookup unless the JsiiProperty name stays
                // "alarmName", since the bridge matches on that name.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
