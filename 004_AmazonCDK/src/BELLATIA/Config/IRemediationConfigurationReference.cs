/*
 * Exposes a RemediationConfiguration's id as a string taken from a jsii runtime object. Values
 * arrive through IRemediationConfigurationRef.RemediationConfigurationRef, already wrapped in the
 * nested _Proxy. Its getter passes every read on to the runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Config
{
    /// <summary>A reference to a RemediationConfiguration resource.</summary>
    [JsiiInterface(typeof(IRemediationConfigurationReference), "bellatia-cdk-lib.bellatia_config.RemediationConfigurationReference")]
    public interface IRemediationConfigurationReference
    {
        /// <summary>The RemediationConfigurationId of the RemediationConfiguration resource.</summary>
        [JsiiProperty(name: "remediationConfigurationId", typeJson: "{\"primitive\":\"string\"}")]
        string RemediationConfigurationId
        {
            get;
        }

        /// <summary>An implementation for IRemediationConfigurationReference.</summary>
        [JsiiTypeProxy(typeof(IRemediationConfigurationReference), "bellatia-cdk-lib.bellatia_config.RemediationConfigurationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Config.IRemediationConfigurationReference
        {
            /// <summary>
            /// The ByRefValue given to DeputyBase identifies the remote object for the getter
            /// below.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The RemediationConfigurationId of the RemediationConfiguration resource.</summary>
            [JsiiProperty(name: "remediationConfigurationId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string RemediationConfigurationId
            {
                // isOptional false declares the id required. The ! only quiets the compiler and
                // adds no null check at runtime.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
