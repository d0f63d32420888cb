/*
 * Lists the logging choices for a domain as four pairs. Each pair is an enable flag and a log
 * group, one pair each for application, audit, slow-index and slow-search logs. Every member
 * defaults to null, so each log kind can be left out on its own. System.Nullable<bool> is the same
 * type as bool?, written in long form.
 */
using System;
using Amazon.CDK.BELLATIA.Elasticsearch;
using Amazon.CDK.BELLATIA.Logs;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Elasticsearch
{
    /// <summary>Container for the different logging options for an Elasticsearch domain. These have been split up from the `LogOptions` interface to allow optionality for each log type.</summary>
    [JsiiInterface(nativeType: typeof(ILoggingOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticsearch.LoggingOptions")]
    public interface ILoggingOptions
    {
        /// <summary>
        /// Each flag is followed by the log group of the same kind. The flag and group are separate
        /// members, so one can be set without the other.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "appLogEnabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> AppLogEnabled
        {
            get => null;
        }

        /// <summary>
        /// The log group is typed by the ILogGroup interface, so either a group defined in the app
        /// or a referenced one can be given. Null leaves the group unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "appLogGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.ILogGroup\"}", isOptional: true)]
        ILogGroup? AppLogGroup
        {
            get => null;
        }

        /// <summary>
        /// The audit pair follows the same pattern as the application pair.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "auditLogEnabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> AuditLogEnabled
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "auditLogGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.ILogGroup\"}", isOptional: true)]
        ILogGroup? AuditLogGroup
        {
            get => null;
        }

        /// <summary>
        /// The two slow-log pairs, index and search, are distinct settings and are read
        /// independently.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "slowIndexLogEnabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> SlowIndexLogEnabled
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "slowIndexLogGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.ILogGroup\"}", isOptional: true)]
        ILogGroup? SlowIndexLogGroup
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "slowSearchLogEnabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> SlowSearchLogEnabled
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "slowSearchLogGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.ILogGroup\"}", isOptional: true)]
        ILogGroup? SlowSearchLogGroup
        {
            get => null;
        }
    }
}
