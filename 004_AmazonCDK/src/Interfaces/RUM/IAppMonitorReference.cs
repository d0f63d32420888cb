using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.RUM
{
    /// <summary>
    /// A reference to a AppMonitor resource.
    /// </summary>
    [JsiiInterface(typeof(IAppMonitorReference), "bellatia-cdk-lib.interfaces.bellatia_rum.AppMonitorReference")]
    public interface IAppMonitorReference
    {
        /// <summary>The application monitor name of the AppMonitor.</summary>
        [JsiiProperty("appMonitorName", "{\"primitive\":\"string\"}")]
        string AppMonitorName { get; }

        /// <summary>
        /// Proxy for the AppMonitor reference, which identifies the monitor by name only, not by
        /// ARN.
        /// </summary>
        [JsiiTypeProxy(typeof(IAppMonitorReference), "bellatia-cdk-lib.interfaces.bellatia_rum.AppMonitorReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.RUM.IAppMonitorReference
        {
            /// <summary>
            /// Built by the runtime from a remote handle only.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The application monitor name of the AppMonitor.</summary>
            [JsiiProperty("appMonitorName", "{\"primitive\":\"string\"}")]
            public string AppMonitorName
            {
                // Fetched from the remote object on each read; the null-forgiving mark relies on
                // the contract that a name is set.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
