using Amazon.JSII.Runtime.Deputy;
using Newtonsoft.Json.Linq;


namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Properties for ItemBatcher Props.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions.ItemBatcherProps")]
    public class ItemBatcherProps : IItemBatcherProps
    {
        /// <summary>A JSON input which specifies the limit on the number of items that can be passed per child workflow execution.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "batchInput", typeJson: "{\"primitive\":\"json\"}", isOptional: true)]
        public JObject? BatchInput
        {
            // Stored as is and sent as JSON when the batcher is created.
            get;
            // An auto property: nothing here checks the value when it is assigned.
            set;
        }

        /// <summary>Specifies a limit on the maximum amount of data that can be passed to a child workflow as part of its input.</summary>
        /// <remarks>If both `maxInputBytesPerBatch` and `maxInputBytesPerBatchPath` are omitted, BELLATIA automatically defaults `maxInputBytesPerBatch` to 256 KiB.
        /// 
        /// Default: 256 KiB
        /// Required: No.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "maxInputBytesPerBatch", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? MaxInputBytesPerBatch
        {
            // A double because the runtime carries every number as one; per the docs above, 256
            // KiB applies only when both this and the path form are left unset.
            get;
            // No range check happens here; values are checked later on the JavaScript side, if at
            // all.
            set;
        }

        /// <summary>JsonPath expression to select part of the state to be the maximum input bytes per batch.</summary>
        /// <remarks>Default: - none
        /// Required: No</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "maxInputBytesPerBatchPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? MaxInputBytesPerBatchPath
        {
            // The path form of the byte limit, given as an expression string instead of a fixed
            // number.
            get;
            // Both this and MaxInputBytesPerBatch can be set here; nothing in this class stops it.
            set;
        }

        /// <summary>Specifies a limit on the number of items that can be passed to a child workflow as part of its input.</summary>
        /// <remarks>If both `maxItemsPerBatch` and `maxItemsPerBatchPath` are omitted, BELLATIA automatically defaults `maxItemsPerBatch` to 100,000.
        /// 
        /// Default: 100,000
        /// Required: No</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "maxItemsPerBatch", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? MaxItemsPerBatch
        {
            // Per the docs above, 100,000 applies only when both this and MaxItemsPerBatchPath are
            // left unset.
            get;
            // Any double can be set, including fractions or zero; nothing on this side checks it.
            set;
        }

        /// <summary>JsonPath expression to select part of the state to be the maximum items per batch.</summary>
        /// <remarks>Default: - none
        /// Required: No</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "maxItemsPerBatchPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? MaxItemsPerBatchPath
        {
            // The path form of the item limit.
            get;
            // Nothing here keeps this and MaxItemsPerBatch from both being set.
            set;
        }
    }
}
