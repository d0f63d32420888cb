/*
 * Carries the registry ID that identifies a registry policy, and a proxy that reads it from the
 * matching JavaScript object through DeputyBase.
 */
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.ECR
{
    [JsiiInterface(typeof(IRegistryPolicyReference), "bellatia-cdk-lib.interfaces.bellatia_ecr.RegistryPolicyReference")]
    public interface IRegistryPolicyReference
    {
        /// <summary>
        /// The same registryId member and string type also appear on the scanning, replication and
        /// signing reference interfaces.
        /// </summary>
        [JsiiProperty("registryId", "{\"primitive\":\"string\"}", false, false)]
        string RegistryId
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IRegistryPolicyReference), "bellatia-cdk-lib.interfaces.bellatia_ecr.RegistryPolicyReference")]
        sealed internal class _Proxy : DeputyBase, IRegistryPolicyReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("registryId", "{\"primitive\":\"string\"}", false, false)]
            public string RegistryId
            {
                // Nothing is stored in the proxy; each access asks DeputyBase again.
                get => GetInstanceProperty<string>("RegistryId")!;
            }
        }
    }
}
