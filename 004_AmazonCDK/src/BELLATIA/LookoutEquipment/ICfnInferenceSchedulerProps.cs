/*
 * Declares the property contract that CfnInferenceScheduler takes at construction, with two kinds
 * of member. Required properties have no body, so every implementer must supply them. Optional
 * ones carry default interface bodies that return null, so an implementer may leave them out. The
 * nested _Proxy implements the same contract for objects held in the jsii runtime, forwarding each
 * getter to the runtime by the name in its JsiiProperty attribute. The same fully qualified name
 * appears in the JsiiInterface attribute, the JsiiTypeProxy attribute and the JsiiByValue
 * attribute of CfnInferenceSchedulerProps.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.LookoutEquipment
{
    /// <summary>Properties for defining a `CfnInferenceScheduler`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnInferenceSchedulerProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lookoutequipment.CfnInferenceSchedulerProps")]
    public interface ICfnInferenceSchedulerProps
    {
        /// <summary>`BELLATIA::LookoutEquipment::InferenceScheduler.DataInputConfiguration`.</summary>
        [JsiiProperty(name: "dataInputConfiguration", typeJson: "{\"primitive\":\"any\"}")]
        object DataInputConfiguration
        {
            get;
        }

        /// <summary>`BELLATIA::LookoutEquipment::InferenceScheduler.DataOutputConfiguration`.</summary>
        [JsiiProperty(name: "dataOutputConfiguration", typeJson: "{\"primitive\":\"any\"}")]
        object DataOutputConfiguration
        {
            get;
        }

        /// <summary>`BELLATIA::LookoutEquipment::InferenceScheduler.DataUploadFrequency`.</summary>
        [JsiiProperty(name: "dataUploadFrequency", typeJson: "{\"primitive\":\"string\"}")]
        string DataUploadFrequency
        {
            get;
        }

        /// <summary>`BELLATIA::LookoutEquipment::InferenceScheduler.ModelName`.</summary>
        [JsiiProperty(name: "modelName", typeJson: "{\"primitive\":\"string\"}")]
        string ModelName
        {
            get;
        }

        /// <summary>`BELLATIA::LookoutEquipment::InferenceScheduler.RoleArn`.</summary>
        [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}")]
        string RoleArn
        {
            get;
        }

        /// <summary>`BELLATIA::LookoutEquipment::InferenceScheduler.DataDelayOffsetInMinutes`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "dataDelayOffsetInMinutes", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public virtual double? DataDelayOffsetInMinutes
        {
            get
            {
                // Used when an implementer does not supply the offset. It is null, not 0, so
                // callers can tell a missing offset from a zero one.
                return default(double?);
            }
        }

        /// <summary>`BELLATIA::LookoutEquipment::InferenceScheduler.InferenceSchedulerName`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "inferenceSchedulerName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string InferenceSchedulerName
        {
            get
            {
                // This body is reached only through the interface type. A class with its own
                // public InferenceSchedulerName property implements the member instead, as
                // CfnInferenceSchedulerProps does.
                return null;
            }
        }

        /// <summary>`BELLATIA::LookoutEquipment::InferenceScheduler.ServerSideKmsKeyId`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "serverSideKmsKeyId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string ServerSideKmsKeyId
        {
            get
            {
                // Declared without ?, yet null is what this default returns, so readers must allow
                // for null.
                return null;
            }
        }

        /// <summary>`BELLATIA::LookoutEquipment::InferenceScheduler.Tags`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public virtual ICfnTag[] Tags
        {
            get
            {
                // Returns null, not an empty array, when no tags are given, so callers must check
                // for null before iterating.
                return null;
            }
        }

        /// <summary>
        /// Its only constructor is private, so instances can be made only through reflection, when
        /// the runtime wraps one of its objects as this interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnInferenceSchedulerProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lookoutequipment.CfnInferenceSchedulerProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.LookoutEquipment.ICfnInferenceSchedulerProps
        {
            /// <summary>
            /// Wraps an existing runtime object identified by the reference; the proxy stores no
            /// property values of its own.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>`BELLATIA::LookoutEquipment::InferenceScheduler.DataDelayOffsetInMinutes`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "dataDelayOffsetInMinutes", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? DataDelayOffsetInMinutes
            {
                // Like every getter in this class, it reads the runtime object on each call, so
                // the result reflects that object's current value.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>`BELLATIA::LookoutEquipment::InferenceScheduler.DataInputConfiguration`.</summary>
            [JsiiProperty(name: "dataInputConfiguration", typeJson: "{\"primitive\":\"any\"}")]
            public object DataInputConfiguration
            {
                get => GetInstanceProperty<object>();
            }

            /// <summary>`BELLATIA::LookoutEquipment::InferenceScheduler.DataOutputConfiguration`.</summary>
            [JsiiProperty(name: "dataOutputConfiguration", typeJson: "{\"primitive\":\"any\"}")]
            public object DataOutputConfiguration
            {
                get => GetInstanceProperty<object>();
            }

            /// <summary>`BELLATIA::LookoutEquipment::InferenceScheduler.DataUploadFrequency`.</summary>
            [JsiiProperty(name: "dataUploadFrequency", typeJson: "{\"primitive\":\"string\"}")]
            public string DataUploadFrequency
            {
                // Unlike CfnInferenceScheduler, the required getters here carry no !, so a null
                // from the runtime is returned as is.
                get => GetInstanceProperty<string>();
            }

            /// <summary>`BELLATIA::LookoutEquipment::InferenceScheduler.InferenceSchedulerName`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "inferenceSchedulerName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string InferenceSchedulerName
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>`BELLATIA::LookoutEquipment::InferenceScheduler.ModelName`.</summary>
            [JsiiProperty(name: "modelName", typeJson: "{\"primitive\":\"string\"}")]
            public string ModelName
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>`BELLATIA::LookoutEquipment::InferenceScheduler.RoleArn`.</summary>
            [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}")]
            public string RoleArn
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>`BELLATIA::LookoutEquipment::InferenceScheduler.ServerSideKmsKeyId`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "serverSideKmsKeyId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string ServerSideKmsKeyId
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>`BELLATIA::LookoutEquipment::InferenceScheduler.Tags`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[] Tags
            {
                // Read as an ICfnTag array, and null when the runtime object has no tags.
                get => GetInstanceProperty<ICfnTag[]>();
            }
        }
    }
}
