/*
 * Exposes a service reference held by the host as a .NET interface with one read-only string,
 * ServiceArn. Instances come back as the nested proxy, which forwards each read to the host object
 * through the handle kept by its base class.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.VpcLattice
{
    /// <summary>A reference to a Service resource.</summary>
    [JsiiInterface(nativeType: typeof(IServiceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.ServiceReference")]
    public interface IServiceReference
    {
        [JsiiProperty(name: "serviceArn", typeJson: "{\"primitive\":\"string\"}")]
        string ServiceArn
        {
            get;
        }

        /// <summary>The proxy for a ServiceReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IServiceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.ServiceReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.VpcLattice.IServiceReference
        {
            /// <summary>
            /// Private constructor: only the class or reflection can call it, and reflection is how
            /// the runtime makes the proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "serviceArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ServiceArn
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
