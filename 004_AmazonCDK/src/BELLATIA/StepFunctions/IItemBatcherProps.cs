/*
 * Declares the ItemBatcher props as a jsii interface, with a _Proxy for runtime objects. Batch
 * limits come in pairs: a literal number or a string path, for bytes per batch and for items per
 * batch. There is also an optional JSON object for batch input. Every member is optional and
 * defaults to null. The proxy reads values from the referenced object when they are accessed.
 * Newtonsoft's JObject stands for the jsii "json" type.
 */
using Amazon.JSII.Runtime.Deputy;
using Newtonsoft.Json.Linq;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Properties for ItemBatcher Props.</summary>
    [JsiiInterface(nativeType: typeof(IItemBatcherProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.ItemBatcherProps")]
    public interface IItemBatcherProps
    {
        /// <summary>
        /// jsii "json" is mapped to a Newtonsoft JObject; null when unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "batchInput", typeJson: "{\"primitive\":\"json\"}", isOptional: true)]
        JObject? BatchInput
        {
            get => null;
        }

        /// <summary>
        /// jsii numbers become double, so a whole count such as 256 arrives as 256.0. Null means no
        /// limit was given here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "maxInputBytesPerBatch", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MaxInputBytesPerBatch
        {
            get => null;
        }

        /// <summary>
        /// String counterpart of the byte limit above. The interface itself does not enforce a
        /// choice between the two.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "maxInputBytesPerBatchPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? MaxInputBytesPerBatchPath
        {
            get => null;
        }

        /// <summary>
        /// Item count per batch, held as a nullable double like every jsii number.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "maxItemsPerBatch", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MaxItemsPerBatch
        {
            get => null;
        }

        /// <summary>
        /// String counterpart of the item limit; null when unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "maxItemsPerBatchPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? MaxItemsPerBatchPath
        {
            get => null;
        }

        /// <summary>Properties for ItemBatcher Props.</summary>
        [JsiiTypeProxy(nativeType: typeof(IItemBatcherProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.ItemBatcherProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.IItemBatcherProps
        {
            /// <summary>
            /// Private constructor that wraps the ByRefValue reference given by the jsii runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Fetches the JSON value and returns it as a JObject, or null.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "batchInput", typeJson: "{\"primitive\":\"json\"}", isOptional: true)]
            public JObject? BatchInput
            {
                get => GetInstanceProperty<JObject?>();
            }

            /// <summary>
            /// Reads the number as a nullable double.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "maxInputBytesPerBatch", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? MaxInputBytesPerBatch
            {
                get => GetInstanceProperty<double?>();
            }

            /// <summary>
            /// Reads the byte-limit path string.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "maxInputBytesPerBatchPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? MaxInputBytesPerBatchPath
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// Reads the item limit as a nullable double.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "maxItemsPerBatch", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? MaxItemsPerBatch
            {
                get => GetInstanceProperty<double?>();
            }

            /// <summary>
            /// Reads the item-limit path string; null when unset.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "maxItemsPerBatchPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? MaxItemsPerBatchPath
            {
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
