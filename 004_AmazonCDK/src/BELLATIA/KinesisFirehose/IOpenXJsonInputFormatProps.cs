/*
 * Declares the options of the OpenX JSON input format as a jsii interface. ColumnToJsonKeyMappings
 * has a default body that returns null, while the two boolean switches are abstract and must be
 * implemented, with null standing for unset. The nested _Proxy reads each value from the object on
 * the JavaScript side through the runtime.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.KinesisFirehose
{
    /// <summary>Properties of the OpenX JSON input format.</summary>
    [JsiiInterface(nativeType: typeof(IOpenXJsonInputFormatProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.OpenXJsonInputFormatProps")]
    public interface IOpenXJsonInputFormatProps
    {
        /// <summary>
        /// The typeJson describes a map with string values, which the runtime marshals into a
        /// dictionary with string keys.
        /// </summary>
        [JsiiProperty(name: "columnToJsonKeyMappings", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        [JsiiOptional]
        System.Collections.Generic.IDictionary<string, string>? ColumnToJsonKeyMappings
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// JavaScript booleans map to bool, and the nullable wrapper lets an implementer say that
        /// the option is not set.
        /// </summary>
        [JsiiProperty(name: "convertDotsInJsonKeysToUnderscores", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        System.Nullable<bool> ConvertDotsInJsonKeysToUnderscores
        {
            get;
        }

        [JsiiProperty(name: "lowercaseColumnNames", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        System.Nullable<bool> LowercaseColumnNames
        {
            get;
        }

        /// <summary>
        /// The runtime uses this proxy when a value of this interface comes from JavaScript; C#
        /// code never constructs it, because its constructor is private.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IOpenXJsonInputFormatProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.OpenXJsonInputFormatProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.KinesisFirehose.IOpenXJsonInputFormatProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "columnToJsonKeyMappings", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, string>? ColumnToJsonKeyMappings
            {
                // Unlike the two getters below, this one returns the nullable dictionary as it is,
                // so a missing map reads as null.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "convertDotsInJsonKeysToUnderscores", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<bool> ConvertDotsInJsonKeysToUnderscores
            {
                get => GetInstanceProperty<System.Nullable<bool>>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "lowercaseColumnNames", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<bool> LowercaseColumnNames
            {
                get => GetInstanceProperty<System.Nullable<bool>>()!;
            }
        }
    }
}
