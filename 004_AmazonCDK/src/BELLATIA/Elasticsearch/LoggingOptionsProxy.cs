using System;
using Amazon.CDK.BELLATIA.Elasticsearch;
using Amazon.CDK.BELLATIA.Logs;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Elasticsearch
{
    /// <summary>Container for the different logging options for an Elasticsearch domain. These have been split up from the `LogOptions` interface to allow optionality for each log type.</summary>
    [JsiiTypeProxy(typeof(ILoggingOptions), "bellatia-cdk-lib.bellatia_elasticsearch.LoggingOptions")]
    internal sealed class LoggingOptionsProxy : DeputyBase, ILoggingOptions
    {
        /// <summary>
        /// Constructed only by the runtime when a logging options object is returned by reference
        /// from JavaScript.
        /// </summary>
        private LoggingOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Indicates whether to publish Elasticsearch application logs to CloudWatch Logs. When `appLogGroup` is set, the default for this value is `true`. Otherwise, the default is `false`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "appLogEnabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public System.Nullable<bool> AppLogEnabled
        {
            // Null means the flag was not set; per the summary the effective default then depends
            // on whether the matching log group is set, so callers must not read null as false.
            get => GetInstanceProperty<System.Nullable<bool>>();
        }

        /// <summary>App logs will be pushed to this log group if `appLogEnabled` is `true`.<remarks>This can be used to override the default log group created.</remarks></summary>
        [JsiiOptional]
        [JsiiProperty(name: "appLogGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.ILogGroup\"}", isOptional: true, isOverride: true)]
        public ILogGroup AppLogGroup
        {
            // A null log group means none was supplied here; the runtime decides whether a default
            // group is created.
            get => GetInstanceProperty<ILogGroup>();
        }

        /// <summary>Whether to automatically publish Elasticsearch audit logs to CloudWatch Logs. Audit logs are not generated for all versions of ES. When `auditLogGroup` is set, the default for this value is `true`. Otherwise, the default is `false`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "auditLogEnabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public System.Nullable<bool> AuditLogEnabled
        {
            get => GetInstanceProperty<System.Nullable<bool>>();
        }

        /// <summary>Audit logs will be pushed to this log group if `auditLogEnabled` is `true`.<remarks>This can be used to override the default log group created.</remarks></summary>
        [JsiiOptional]
        [JsiiProperty(name: "auditLogGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.ILogGroup\"}", isOptional: true, isOverride: true)]
        public ILogGroup AuditLogGroup
        {
            get => GetInstanceProperty<ILogGroup>();
        }

        /// <summary>Indicates whether to publish Elasticsearch slow index logs to CloudWatch Logs. When `slowIndexLogGroup` is set, the default for this value is `true`. Otherwise, the default is `false`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "slowIndexLogEnabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public System.Nullable<bool> SlowIndexLogEnabled
        {
            get => GetInstanceProperty<System.Nullable<bool>>();
        }

        /// <summary>Slow index logs will be pushed to this log group if `slowIndexLogEnabled` is `true`.<remarks>This can be used to override the default log group created.</remarks></summary>
        [JsiiOptional]
        [JsiiProperty(name: "slowIndexLogGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.ILogGroup\"}", isOptional: true, isOverride: true)]
        public ILogGroup SlowIndexLogGroup
        {
            get => GetInstanceProperty<ILogGroup>();
        }

        /// <summary>Indicates whether to publish Elasticsearch slow search logs to CloudWatch Logs. When `slowSearchLogGroup` is set, the default for this value is `true`. Otherwise, the default is `false`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "slowSearchLogEnabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public System.Nullable<bool> SlowSearchLogEnabled
        {
            get => GetInstanceProperty<System.Nullable<bool>>();
        }

        /// <summary>Slow search logs will be pushed to this log group if `slowSearchLogEnabled` is `true`.<remarks>This can be used to override the default log group created.</remarks></summary>
        [JsiiOptional]
        [JsiiProperty(name: "slowSearchLogGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.ILogGroup\"}", isOptional: true, isOverride: true)]
        public ILogGroup SlowSearchLogGroup
        {
            get => GetInstanceProperty<ILogGroup>();
        }
    }
}
