/*
 * Represents the registry ID string that identifies a registry scanning configuration, with a
 * proxy that looks the value up on the JavaScript object each time the property is read.
 */
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.ECR
{
    /// <summary>
    /// The jsii name in this attribute is the fqn that the property type JSON in
    /// IRegistryScanningConfigurationRef refers to.
    /// </summary>
    [JsiiInterface(typeof(IRegistryScanningConfigurationReference), "bellatia-cdk-lib.interfaces.bellatia_ecr.RegistryScanningConfigurationReference")]
    public interface IRegistryScanningConfigurationReference
    {
        [JsiiProperty("registryId", "{\"primitive\":\"string\"}", false, false)]
        string RegistryId
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IRegistryScanningConfigurationReference), "bellatia-cdk-lib.interfaces.bellatia_ecr.RegistryScanningConfigurationReference")]
        sealed internal class _Proxy : DeputyBase, IRegistryScanningConfigurationReference
        {
            /// <summary>
            /// The constructor is private and only forwards the reference to DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("registryId", "{\"primitive\":\"string\"}", false, false)]
            public string RegistryId
            {
                get => GetInstanceProperty<string>("RegistryId")!;
            }
        }
    }
}
