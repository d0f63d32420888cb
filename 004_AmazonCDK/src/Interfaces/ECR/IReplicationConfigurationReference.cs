/*
 * Defines the identifying data of a replication configuration, a registry ID string, plus a proxy
 * that reads it from the JavaScript object through DeputyBase on each access.
 */
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.ECR
{
    [JsiiInterface(typeof(IReplicationConfigurationReference), "bellatia-cdk-lib.interfaces.bellatia_ecr.ReplicationConfigurationReference")]
    public interface IReplicationConfigurationReference
    {
        /// <summary>
        /// The primitive string type JSON means this member is a plain string, not another jsii
        /// type.
        /// </summary>
        [JsiiProperty("registryId", "{\"primitive\":\"string\"}", false, false)]
        string RegistryId
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IReplicationConfigurationReference), "bellatia-cdk-lib.interfaces.bellatia_ecr.ReplicationConfigurationReference")]
        sealed internal class _Proxy : DeputyBase, IReplicationConfigurationReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("registryId", "{\"primitive\":\"string\"}", false, false)]
            public string RegistryId
            {
                // The proxy has no field for the value, so repeated reads fetch it again.
                get => GetInstanceProperty<string>("RegistryId")!;
            }
        }
    }
}
