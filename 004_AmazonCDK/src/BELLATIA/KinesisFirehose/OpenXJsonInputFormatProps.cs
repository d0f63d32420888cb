using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.KinesisFirehose
{
    /// <summary>Properties of the OpenX JSON input format.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_kinesisfirehose.OpenXJsonInputFormatProps")]
    public class OpenXJsonInputFormatProps : Amazon.CDK.BELLATIA.KinesisFirehose.IOpenXJsonInputFormatProps
    {
        /// <summary>Specifies which keys within a JSON document should map to specific column names.</summary>
        /// <remarks>
        /// If a JSON key is not an exact match for a Hive column, you can map it to
        /// Hive column name by specifying that mapping here. This map only need to contain
        /// the key to column mappings where the name is not an exact match - you don't
        /// need to map objects to columns if they are already matched.
        /// Each entry in this map is the Hive name mapping to use followed by the JSON key to map
        /// This value can also be specified using OpenX SerDe Property: `columnToJsonKeyMappings`.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "columnToJsonKeyMappings", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        public System.Collections.Generic.IDictionary<string, string>? ColumnToJsonKeyMappings
        {
            // Keys are Hive column names and values are JSON keys, not the other way round.
            get;
            // Null leaves the mapping unset; an empty map adds no mappings.
            set;
        }

        /// <summary>Whether to convert periods (".") in JSON keys to underscores ("_") when parsing the JSON document.</summary>
        /// <remarks>
        /// This value can also be specified using OpenX SerDe Property: `convertDotsInJsonKeysToUnderscores`.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "convertDotsInJsonKeysToUnderscores", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public System.Nullable<bool> ConvertDotsInJsonKeysToUnderscores
        {
            // Nullable so that leaving it unset differs from false; unset lets the service apply
            // its own behaviour.
            get;
            set;
        }

        /// <summary>Indicates whether to perform case-insensitive matching between JSON keys and Hive table column names.</summary>
        /// <remarks>
        /// This value can also be specified using OpenX SerDe Property: `caseInsensitive`.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "lowercaseColumnNames", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public System.Nullable<bool> LowercaseColumnNames
        {
            // The C# name says lowercase, but this maps to the SerDe caseInsensitive setting, as
            // the remarks above state.
            get;
            set;
        }
    }
}
