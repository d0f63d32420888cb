/*
 * Holds the registry ID that identifies a signing configuration, and a proxy that fetches it by
 * name from the matching JavaScript object on every read.
 */
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.ECR
{
    /// <summary>
    /// This jsii name is the fqn that the property type JSON in ISigningConfigurationRef points at.
    /// </summary>
    [JsiiInterface(typeof(ISigningConfigurationReference), "bellatia-cdk-lib.interfaces.bellatia_ecr.SigningConfigurationReference")]
    public interface ISigningConfigurationReference
    {
        [JsiiProperty("registryId", "{\"primitive\":\"string\"}", false, false)]
        string RegistryId
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(ISigningConfigurationReference), "bellatia-cdk-lib.interfaces.bellatia_ecr.SigningConfigurationReference")]
        sealed internal class _Proxy : DeputyBase, ISigningConfigurationReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("registryId", "{\"primitive\":\"string\"}", false, false)]
            public string RegistryId
            {
                // The string names the C# property, and the ! adds no runtime null check.
                get => GetInstanceProperty<string>("RegistryId")!;
            }
        }
    }
}
