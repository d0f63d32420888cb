using System;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;

namespace Amazon.CDK.BELLATIA.Ivs
{
    /// <summary>Properties for defining a <c>CfnStage</c>.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ivs.CfnStageProps")]
    public class CfnStageProps : ICfnStageProps
    {
        /// <summary>
        /// Holds the configuration after validation by the setter below; it starts as null, meaning
        /// no automatic recording settings are sent.
        /// </summary>
        private object? _autoParticipantRecordingConfiguration;

        /// <summary>Settings for the automatic recording of each participant of the stage.</summary>
        /// <remarks>
        ///   <strong>CloudformationProperty</strong>: BELLATIA::IVS::Stage.AutoParticipantRecordingConfiguration
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("autoParticipantRecordingConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ivs.CfnStage.AutoParticipantRecordingConfigurationProperty\"}]}}", true, false)]
        public object? AutoParticipantRecordingConfiguration
        {
            get
            {
                return this._autoParticipantRecordingConfiguration;
            }
            set
            {
                // This is the same check the resource's own setter makes, so a value rejected when
                // building props would also be rejected when assigned to the resource afterwards.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnStage.IAutoParticipantRecordingConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnStage.IAutoParticipantRecordingConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                this._autoParticipantRecordingConfiguration = value;
            }
        }

        /// <summary>Name that can be specified to help identify the stage.</summary>
        /// <remarks>
        ///   <strong>CloudformationProperty</strong>: BELLATIA::IVS::Stage.Name
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
        public string? Name
        {
            // Null leaves the name out of the template.
            get;
            set;
        }

        /// <summary>A list of key-value pairs that contain metadata for the stage.</summary>
        /// <remarks>
        ///   <strong>CloudformationProperty</strong>: BELLATIA::IVS::Stage.Tags
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public ICfnTag[]? Tags
        {
            // Null leaves the tags out of the template; an empty array is sent as given.
            get;
            set;
        }
    }
}
