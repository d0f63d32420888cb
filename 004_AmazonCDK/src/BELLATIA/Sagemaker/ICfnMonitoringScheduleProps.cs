using System;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Sagemaker
{
    /// <summary>Properties for defining a `CfnMonitoringSchedule`.</summary>
    /// <remarks>
    /// Example:
    /// 
    /// // The code below shows an example of how to instantiate this type.
    /// // The values are placeholders you should change.
    /// using Amazon.CDK.BELLATIA.Sagemaker;
    /// 
    /// var cfnMonitoringScheduleProps = new CfnMonitoringScheduleProps {
    ///     MonitoringScheduleConfig = new MonitoringScheduleConfigProperty {
    ///         MonitoringJobDefinition = new MonitoringJobDefinitionProperty {
    ///             MonitoringAppSpecification = new MonitoringAppSpecificationProperty {
    ///                 ImageUri = "imageUri",
    /// 
    ///                 // the properties below are optional
    ///                 ContainerArguments = new [] { "containerArguments" },
    ///                 ContainerEntrypoint = new [] { "containerEntrypoint" },
    ///                 PostAnalyticsProcessorSourceUri = "postAnalyticsProcessorSourceUri",
    ///                 RecordPreprocessorSourceUri = "recordPreprocessorSourceUri"
    ///             },
    ///             MonitoringResources = new MonitoringResourcesProperty {
    ///                 ClusterConfig = new ClusterConfigProperty {
    ///                     InstanceCount = 123,
    ///                     InstanceType = "instanceType",
    ///                     VolumeSizeInGb = 123,
    /// 
    ///                     // the properties below are optional
    ///                     VolumeKmsKeyId = "volumeKmsKeyId"
    ///                 }
    ///             },
    ///             RoleArn = "roleArn",
    /// 
    ///             // the properties below are optional
    ///             BaselineConfig = new BaselineConfigProperty {
    ///                 ConstraintsResource = new ConstraintsResourceProperty {
    ///                     S3Uri = "s3Uri"
    ///                 },
    ///                 StatisticsResource = new StatisticsResourceProperty {
    ///                     S3Uri = "s3Uri"
    ///                 }
    ///             },
    ///             Environment = new [] { new EnvironmentMap() },
    ///             MonitoringInputs = new [] { new MonitoringInputProperty {
    ///                 EndpointInput = new EndpointInputProperty {
    ///                     EndpointName = "endpointName",
    ///                     LocalPath = "localPath",
    /// 
    ///                     // the properties below are optional
    ///                     S3DataDistributionType = "s3DataDistributionType",
    ///                     S3InputMode = "s3InputMode"
    ///                 }
    ///             } },
    ///             MonitoringOutputConfig = new MonitoringOutputConfigProperty {
    ///                 MonitoringOutputs = new [] { new MonitoringOutputProperty {
    ///                     S3Output = new S3OutputProperty {
    ///                         LocalPath = "localPath",
    ///                         S3UploadMode = "s3UploadMode",
    /// 
    ///                         // the properties below are optional
    ///                         S3Uri = "s3Uri"
    ///                     }
    ///                 } },
    /// 
    ///                 // the properties below are optional
    ///                 KmsKeyId = "kmsKeyId"
    ///             },
    ///             StoppingCondition = new MonitoringStoppingConditionProperty {
    ///                 MaxRuntimeInSeconds = 123
    ///             }
    ///         },
    /// 
    ///         // the properties below are optional
    ///         MonitoringType = "monitoringType",
    ///         ScheduleConfig = new ScheduleConfigProperty {
    ///             ScheduleExpression = "scheduleExpression"
    ///         }
    ///     },
    ///     MonitoringScheduleName = "monitoringScheduleName",
    /// 
    ///     // the properties below are optional
    ///     EndpointName = "endpointName",
    ///     FailureReason = "failureReason",
    ///     LastMonitoringExecutionSummary = new MonitoringExecutionSummaryProperty {
    ///         CreationTime = "creationTime",
    ///         LastModifiedTime = "lastModifiedTime",
    ///         MonitoringExecutionStatus = "monitoringExecutionStatus",
    ///         MonitoringScheduleName = "monitoringScheduleName",
    ///         ScheduledTime = "scheduledTime",
    /// 
    ///         // the properties below are optional
    ///         EndpointName = "endpointName",
    ///         FailureReason = "failureReason",
    ///         ProcessingJobArn = "processingJobArn"
    ///     },
    ///     MonitoringScheduleStatus = "monitoringScheduleStatus",
    ///     Tags = new [] { new CfnTag {
    ///         Key = "key",
    ///         Value = "value"
    ///     } }
    /// };
    /// </remarks>
    [JsiiInterface(typeof(ICfnMonitoringScheduleProps), "bellatia-cdk-lib.bellatia_sagemaker.CfnMonitoringScheduleProps")]
    public interface ICfnMonitoringScheduleProps
    {
        /// <summary>
        /// Optional members carry a default getter that returns null, so an implementer may leave
        /// them out and the value then counts as unset. The third JsiiProperty argument marks the
        /// value as optional to the runtime.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("endpointName", "{\"primitive\":\"string\"}", true)]
        public string? EndpointName
        {
            // A null here means the endpoint name is not set; the proxy below reads the real value
            // instead of using this default.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("failureReason", "{\"primitive\":\"string\"}", true)]
        public string? FailureReason
        {
            get => null;
        }

        /// <summary>
        /// Declared as object because the value may be either a MonitoringExecutionSummaryProperty
        /// or an IResolvable token, as the union in the type string lists. Callers must check which
        /// one they got before casting.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("lastMonitoringExecutionSummary", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnMonitoringSchedule.MonitoringExecutionSummaryProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object? LastMonitoringExecutionSummary
        {
            get => null;
        }

        /// <summary>
        /// Required members have no default body, so every implementer must supply them. The value
        /// is a union of MonitoringScheduleConfigProperty and IResolvable, which is why it is typed
        /// object.
        /// </summary>
        [JsiiProperty("monitoringScheduleConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnMonitoringSchedule.MonitoringScheduleConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object MonitoringScheduleConfig { get; }

        [JsiiProperty("monitoringScheduleName", "{\"primitive\":\"string\"}")]
        string MonitoringScheduleName { get; }

        [JsiiOptional]
        [JsiiProperty("monitoringScheduleStatus", "{\"primitive\":\"string\"}", true)]
        public string? MonitoringScheduleStatus
        {
            get => null;
        }

        /// <summary>
        /// A null array means no tags were given. An empty array is still passed on as it is.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public ICfnTag[]? Tags
        {
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(ICfnMonitoringScheduleProps), "bellatia-cdk-lib.bellatia_sagemaker.CfnMonitoringScheduleProps")]
        internal sealed class _Proxy : DeputyBase, ICfnMonitoringScheduleProps
        {
            /// <summary>
            /// Built by the runtime from a reference to a JavaScript object. The constructor is
            /// private, so callers receive a proxy instead of creating one.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty("endpointName", "{\"primitive\":\"string\"}", true)]
            public string? EndpointName
            {
                // Each getter asks the JavaScript side for the property named in its JsiiProperty
                // attribute, so every read goes across to the engine.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty("failureReason", "{\"primitive\":\"string\"}", true)]
            public string? FailureReason
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty("lastMonitoringExecutionSummary", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnMonitoringSchedule.MonitoringExecutionSummaryProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            public object? LastMonitoringExecutionSummary
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiProperty("monitoringScheduleConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnMonitoringSchedule.MonitoringScheduleConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
            public object MonitoringScheduleConfig
            {
                // The null-forgiving operator rests on the property being required. Nothing here
                // checks that the engine actually returned a value.
                get => GetInstanceProperty<object>()!;
            }

            [JsiiProperty("monitoringScheduleName", "{\"primitive\":\"string\"}")]
            public string MonitoringScheduleName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty("monitoringScheduleStatus", "{\"primitive\":\"string\"}", true)]
            public string? MonitoringScheduleStatus
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
            public ICfnTag[]? Tags
            {
                get => GetInstanceProperty<ICfnTag[]?>();
            }
        }
    }
}
