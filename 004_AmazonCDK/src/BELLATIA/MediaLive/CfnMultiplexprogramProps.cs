/*
 * Holds the input values for a MediaLive multiplex program as a by-value property bag for the JSII
 * runtime, with every property optional. The three union-typed properties store into private
 * object fields. When runtime type checking is on, they validate in their setters and throw
 * ArgumentException before assigning, so a rejected value leaves the old one in place. Each of
 * these setters accepts null, which differs from MultiplexSettings on the multiplex props. The
 * string properties are stored as given.
 */
using System;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Attribute = Amazon.JSII.Runtime.Deputy.JsiiAttribute;

namespace Amazon.CDK.BELLATIA.MediaLive
{
    /// <summary>Properties for defining a `CfnMultiplexprogram`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_medialive.CfnMultiplexprogramProps")]
    public class CfnMultiplexprogramProps : ICfnMultiplexprogramProps
    {
        /// <summary>`BELLATIA::MediaLive::Multiplexprogram.MultiplexId`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "multiplexId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string MultiplexId { get; set; }
        /// <summary>
        /// Backing store for MultiplexProgramSettings: null, a token, or a settings struct.
        /// </summary>
        private object _multiplexProgramSettings;

        /// <summary>`BELLATIA::MediaLive::Multiplexprogram.MultiplexProgramSettings`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "multiplexProgramSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnMultiplexprogram.MultiplexProgramSettingsProperty\"}]}}", isOptional: true)]
        public object MultiplexProgramSettings
        {
            get
            {
                return this._multiplexProgramSettings;
            }

            set
            {
                // The value != null guard means setting null never throws. Any other value must be
                // a token, a settings struct or an anonymous object; passing a string, for
                // example, throws and names System.String as received.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is IResolvable || value is CfnMultiplexprogram.IMultiplexProgramSettingsProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject)) throw new System.ArgumentException("Expected " + "value" + " to be one of: " + "Amazon.CDK.IResolvable" + ", " + "Amazon.CDK.BELLATIA.MediaLive.CfnMultiplexprogram.IMultiplexProgramSettingsProperty" + "; received " + value.GetType().FullName, "value");
                this._multiplexProgramSettings = value;
            }
        }
        /// <summary>
        /// Backing store for PacketIdentifiersMap, checked like MultiplexProgramSettings but
        /// against the packet-identifiers-map struct.
        /// </summary>
        private object _packetIdentifiersMap;

        /// <summary>`BELLATIA::MediaLive::Multiplexprogram.PacketIdentifiersMap`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "packetIdentifiersMap", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnMultiplexprogram.MultiplexProgramPacketIdentifiersMapProperty\"}]}}", isOptional: true)]
        public object PacketIdentifiersMap
        {
            get
            {
                return this._packetIdentifiersMap;
            }

            set
            {
                // Because value is known to be non-null here, the message calls value.GetType()
                // with no null branch.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is IResolvable || value is CfnMultiplexprogram.IMultiplexProgramPacketIdentifiersMapProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject)) throw new System.ArgumentException("Expected " + "value" + " to be one of: " + "Amazon.CDK.IResolvable" + ", " + "Amazon.CDK.BELLATIA.MediaLive.CfnMultiplexprogram.IMultiplexProgramPacketIdentifiersMapProperty" + "; received " + value.GetType().FullName, "value");
                this._packetIdentifiersMap = value;
            }
        }
        /// <summary>
        /// Backing store for PipelineDetails, which may be one token covering the whole list or an
        /// array of tokens and detail structs.
        /// </summary>
        private object _pipelineDetails;

        /// <summary>`BELLATIA::MediaLive::Multiplexprogram.PipelineDetails`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "pipelineDetails", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnMultiplexprogram.MultiplexProgramPipelineDetailProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object PipelineDetails
        {
            get
            {
                return this._pipelineDetails;
            }

            set
            {
                // Null and whole-value tokens bypass checking; any other value is first tried as
                // an array, with array covariance letting typed reference arrays convert to
                // object[].
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is IResolvable)) {
                    var value_arr = value as object[];
                    if(value_arr != null) {
                        for(var value_arr_idx = 0; value_arr_idx < value_arr.Length; value_arr_idx++) {
                            var value_arr_elt = value_arr[value_arr_idx];
                            // Elements are checked in index order and the first bad one throws.
                            // For example, an array holding a detail struct and then null fails at
                            // index 1 with "received null"; an empty array passes.
                            if(!(value_arr_elt is IResolvable || value_arr_elt is CfnMultiplexprogram.IMultiplexProgramPipelineDetailProperty || value_arr_elt is Amazon.JSII.Runtime.Deputy.AnonymousObject)) throw new System.ArgumentException("Expected " + "value" + "[" + value_arr_idx + "] to be one of: " + "Amazon.CDK.IResolvable" + ", " + "Amazon.CDK.BELLATIA.MediaLive.CfnMultiplexprogram.IMultiplexProgramPipelineDetailProperty" + "; received " + (value_arr_elt == null ? "null" : value_arr_elt.GetType().FullName), "value");
                        }
                    } else {
                        // A non-array value passes only if it is an anonymous object, and the
                        // message lists object[] as the expected collection form.
                        if(!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject)) throw new System.ArgumentException("Expected " + "value" + " to be one of: " + "Amazon.CDK.IResolvable" + ", " + "object[]" + "; received " + value.GetType().FullName, "value");
                    }
                }
                // Reached only after every check passes, or at once when checking is off, in which
                // case no element types are verified.
                this._pipelineDetails = value;
            }
        }

        /// <summary>`BELLATIA::MediaLive::Multiplexprogram.PreferredChannelPipeline`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "preferredChannelPipeline", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string PreferredChannelPipeline { get; set; }

        /// <summary>`BELLATIA::MediaLive::Multiplexprogram.ProgramName`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "programName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string ProgramName { get; set; }
    }
}
