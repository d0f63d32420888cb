/*
 * Identifies a service discovery instance by a single string instance ID. The proxy class is what
 * the jsii runtime instantiates for such a value returned from JavaScript.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.ServiceDiscovery
{
    /// <summary>A reference to a Instance resource.</summary>
    [JsiiInterface(typeof(IInstanceReference), "bellatia-cdk-lib.interfaces.bellatia_servicediscovery.InstanceReference")]
    public interface IInstanceReference
    {
        /// <summary>The instance ID of the instance.</summary>
        [JsiiProperty(name: "instanceId", typeJson: "{\"primitive\":\"string\"}")]
        string InstanceId
        {
            // Read-only; there is no setter.
            get;
        }

        /// <summary>
        /// Its name matches the typeJson on IInstanceRef.InstanceRef, so that property's values are
        /// wrapped in this proxy.
        /// </summary>
        [JsiiTypeProxy(typeof(IInstanceReference), "bellatia-cdk-lib.interfaces.bellatia_servicediscovery.InstanceReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.ServiceDiscovery.IInstanceReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The instance ID of the instance.</summary>
            [JsiiProperty(name: "instanceId", typeJson: "{\"primitive\":\"string\"}")]
            public string InstanceId
            {
                // Read from the runtime on every access; ! does not check for null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
