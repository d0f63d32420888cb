using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.CE
{
    /// <summary>A reference to a AnomalyMonitor resource.</summary>
    [JsiiInterface(typeof(IAnomalyMonitorReference), "bellatia-cdk-lib.interfaces.bellatia_ce.AnomalyMonitorReference")]
    public interface IAnomalyMonitorReference
    {
        /// <summary>The MonitorArn of the ce AnomalyMonitor resource.</summary>
        [JsiiProperty(name: "monitorArn", typeJson: "{\"primitive\":\"string\"}")]
        string MonitorArn
        {
            // This is a read-only string whose value is fixed by the backing JavaScript object.
            get;
        }


        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAnomalyMonitorReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ce.AnomalyMonitorReference")]
        internal sealed class _Proxy : DeputyBase, IAnomalyMonitorReference
        {
            /// <summary>
            /// The runtime wraps a JavaScript AnomalyMonitorReference with this proxy via
            /// reflection, passing the object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The MonitorArn of the ce AnomalyMonitor resource.</summary>
            [JsiiProperty(name: "monitorArn", typeJson: "{\"primitive\":\"string\"}")]
            public string MonitorArn
            {
                // The lookup uses the caller member name, mapped to "monitorArn". The
                // null-forgiving operator does not guard against null from JavaScript.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
