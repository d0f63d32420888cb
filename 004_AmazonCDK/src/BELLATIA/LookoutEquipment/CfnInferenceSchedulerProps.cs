/*
 * Holds the construction arguments for CfnInferenceScheduler as plain auto-properties, with no
 * logic of its own. The JsiiByValue attribute marks it to be sent to the runtime as a value. The
 * runtime receives its property contents, keyed by the name in each JsiiProperty attribute, rather
 * than a reference back to this object.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.LookoutEquipment
{
    /// <summary>Properties for defining a `CfnInferenceScheduler`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lookoutequipment.CfnInferenceSchedulerProps")]
    public class CfnInferenceSchedulerProps : ICfnInferenceSchedulerProps
    {
        /// <summary>`BELLATIA::LookoutEquipment::InferenceScheduler.DataDelayOffsetInMinutes`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "dataDelayOffsetInMinutes", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? DataDelayOffsetInMinutes
        {
            // Stays null until assigned; null is the unset state for this optional number,
            // distinct from an offset of 0.
            get;
            set;
        }

        /// <summary>`BELLATIA::LookoutEquipment::InferenceScheduler.DataInputConfiguration`.</summary>
        [JsiiProperty(name: "dataInputConfiguration", typeJson: "{\"primitive\":\"any\"}")]
        public object DataInputConfiguration
        {
            // Required by the interface, but nothing enforces it. A reference-type auto-property
            // starts as null, and the non-nullable annotation does not change that at run time.
            get;
            set;
        }

        /// <summary>`BELLATIA::LookoutEquipment::InferenceScheduler.DataOutputConfiguration`.</summary>
        [JsiiProperty(name: "dataOutputConfiguration", typeJson: "{\"primitive\":\"any\"}")]
        public object DataOutputConfiguration
        {
            get;
            set;
        }

        /// <summary>`BELLATIA::LookoutEquipment::InferenceScheduler.DataUploadFrequency`.</summary>
        [JsiiProperty(name: "dataUploadFrequency", typeJson: "{\"primitive\":\"string\"}")]
        public string DataUploadFrequency
        {
            // Also starts as null when not assigned; no default value or format check is applied
            // here.
            get;
            set;
        }

        /// <summary>`BELLATIA::LookoutEquipment::InferenceScheduler.InferenceSchedulerName`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "inferenceSchedulerName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? InferenceSchedulerName
        {
            get;
            set;
        }

        /// <summary>`BELLATIA::LookoutEquipment::InferenceScheduler.ModelName`.</summary>
        [JsiiProperty(name: "modelName", typeJson: "{\"primitive\":\"string\"}")]
        public string ModelName
        {
            get;
            set;
        }

        /// <summary>`BELLATIA::LookoutEquipment::InferenceScheduler.RoleArn`.</summary>
        [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}")]
        public string RoleArn
        {
            get;
            set;
        }

        /// <summary>`BELLATIA::LookoutEquipment::InferenceScheduler.ServerSideKmsKeyId`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "serverSideKmsKeyId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? ServerSideKmsKeyId
        {
            get;
            set;
        }

        /// <summary>`BELLATIA::LookoutEquipment::InferenceScheduler.Tags`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public ICfnTag[]? Tags
        {
            // Tags are given here as an array of ICfnTag, while the resource exposes them through
            // a TagManager.
            get;
            set;
        }
    }
}
