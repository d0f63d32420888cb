/*
 * Exposes a ConfigurationRecorder's id as a string read from a jsii runtime object. Instances can
 * come from IConfigurationRecorderRef.ConfigurationRecorderRef, already wrapped in the nested
 * _Proxy, which passes each read on to the runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Config
{
    /// <summary>A reference to a ConfigurationRecorder resource.</summary>
    [JsiiInterface(typeof(IConfigurationRecorderReference), "bellatia-cdk-lib.bellatia_config.ConfigurationRecorderReference")]
    public interface IConfigurationRecorderReference
    {
        /// <summary>The ConfigurationRecorderId of the ConfigurationRecorder resource.</summary>
        [JsiiProperty(name: "configurationRecorderId", typeJson: "{\"primitive\":\"string\"}")]
        string ConfigurationRecorderId
        {
            get;
        }

        /// <summary>An implementation for IConfigurationRecorderReference.</summary>
        [JsiiTypeProxy(typeof(IConfigurationRecorderReference), "bellatia-cdk-lib.bellatia_config.ConfigurationRecorderReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Config.IConfigurationRecorderReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ConfigurationRecorderId of the ConfigurationRecorder resource.</summary>
            [JsiiProperty(name: "configurationRecorderId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string ConfigurationRecorderId
            {
                // isOptional false marks the id as required to the runtime. The ! only silences
                // the compiler, so a null value would still be returned.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
