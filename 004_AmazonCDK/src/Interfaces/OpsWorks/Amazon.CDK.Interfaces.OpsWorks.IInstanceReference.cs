/*
 * Describes a reference to an OpsWorks Instance by its string Id; the nested proxy lets objects
 * created on the jsii runtime side be used through this interface.
 */
using System.Runtime.CompilerServices;
using System.Numerics;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.OpsWorks
{
    /// <summary>A reference to an Instance resource.</summary>
    [JsiiInterface(nativeType: typeof(IInstanceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_opsworks.InstanceReference")]
    public interface IInstanceReference
    {
        /// <summary>The Id of the Instance resource.</summary>
        [JsiiProperty(name: "instanceId", typeJson: "{\"primitive\":\"string\"}")]
        string InstanceId
        {
            // Read-only: implementations expose the Id, but the interface gives no way to set it.
            get;
        }


        [JsiiTypeProxy(nativeType: typeof(IInstanceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_opsworks.InstanceReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.OpsWorks.IInstanceReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Id of the Instance resource.</summary>
            [JsiiProperty(name: "instanceId", typeJson: "{\"primitive\":\"string\"}")]
            public string InstanceId
            {
                // Forwards each read to the runtime through the DeputyBase handle; the proxy holds
                // no copy.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
