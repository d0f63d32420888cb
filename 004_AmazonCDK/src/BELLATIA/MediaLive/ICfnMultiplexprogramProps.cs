/*
 * Describes the inputs for a multiplex program resource and the proxy used when such inputs arrive
 * from the jsii JavaScript runtime. All six members are optional: each interface getter has a
 * default body that returns null, so an empty implementation is valid and every value then reads
 * as unset. The nested _Proxy overrides all six with calls into the runtime. Values set on the
 * JavaScript side therefore become visible, and unset ones still come back as null.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using Amazon.CDK;
using Attribute = Amazon.JSII.Runtime.Deputy.JsiiAttribute;

namespace Amazon.CDK.BELLATIA.MediaLive
{
    /// <summary>Properties for defining a `CfnMultiplexprogram`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnMultiplexprogramProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_medialive.CfnMultiplexprogramProps")]
    public interface ICfnMultiplexprogramProps
    {
        /// <summary>
        /// Typed string? because the typeJson is a bare string primitive with no IResolvable
        /// alternative.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "multiplexId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? MultiplexId
        {
            get => null;
        }

        /// <summary>
        /// The typeJson is a union of IResolvable and MultiplexProgramSettingsProperty, which is
        /// why the C# type falls back to object; a caller must pass one of those two shapes.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "multiplexProgramSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnMultiplexprogram.MultiplexProgramSettingsProperty\"}]}}", isOptional: true)]
        object? MultiplexProgramSettings
        {
            get => null;
        }

        /// <summary>
        /// Same union pattern, here with the packet identifiers map struct; the null default leaves
        /// it unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "packetIdentifiersMap", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnMultiplexprogram.MultiplexProgramPacketIdentifiersMapProperty\"}]}}", isOptional: true)]
        object? PacketIdentifiersMap
        {
            get => null;
        }

        /// <summary>
        /// Two levels of union: the whole value may be one token, or an array whose items are each
        /// a token or a MultiplexProgramPipelineDetailProperty. For example, an object[] holding
        /// one token and one detail struct fits the second branch.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "pipelineDetails", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnMultiplexprogram.MultiplexProgramPipelineDetailProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? PipelineDetails
        {
            get => null;
        }

        /// <summary>
        /// Plain optional string; no token type is listed in its typeJson.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "preferredChannelPipeline", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? PreferredChannelPipeline
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "programName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ProgramName
        {
            get => null;
        }

        /// <summary>
        /// Runtime wrapper; because every member is optional, all getters return nullable types and
        /// none uses the null-forgiving operator.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnMultiplexprogramProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_medialive.CfnMultiplexprogramProps")]
        internal sealed class _Proxy : DeputyBase, ICfnMultiplexprogramProps
        {
            /// <summary>
            /// The reference ties this proxy to one JavaScript object; the constructor is private
            /// so only the runtime creates it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "multiplexId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? MultiplexId
            {
                // Each getter asks the runtime for the value of the property it belongs to; the
                // proxy keeps no field of its own.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "multiplexProgramSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnMultiplexprogram.MultiplexProgramSettingsProperty\"}]}}", isOptional: true)]
            public object? MultiplexProgramSettings
            {
                // Returns the union as a plain object, so callers must test whether it is an
                // IResolvable or the settings struct before using it.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "packetIdentifiersMap", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnMultiplexprogram.MultiplexProgramPacketIdentifiersMapProperty\"}]}}", isOptional: true)]
            public object? PacketIdentifiersMap
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "pipelineDetails", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnMultiplexprogram.MultiplexProgramPipelineDetailProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object? PipelineDetails
            {
                // May hold a single token or an array, so a consumer has to check the runtime type
                // before indexing into it.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "preferredChannelPipeline", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? PreferredChannelPipeline
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "programName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ProgramName
            {
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
