/*
 * Holds the property values for defining the S3 table integration resource, as an object marked to
 * be passed by value to the jsii runtime. RoleArn and Tags are plain auto-properties with no
 * checks. Encryption and LogSources write to private backing fields, but only after their setters
 * confirm the value is one of the union types named in the jsii metadata, and only when runtime
 * type checking is enabled. A failed check throws ArgumentException naming the expected types and
 * the received type, and the previously stored value stays unchanged. Getters return whatever was
 * last stored.
 */
using System;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ObservabilityAdmin
{
    /// <summary>
    /// Properties for defining a `BELLATIA::ObservabilityAdmin::S3TableIntegration`.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_observabilityadmin.CfnS3TableIntegrationProps")]
    public class CfnS3TableIntegrationProps : ICfnS3TableIntegrationProps
    {
        /// <summary>
        /// Backing field for Encryption. With checking on, it holds an IResolvable, an
        /// IEncryptionConfigProperty or an AnonymousObject; with checking off, it holds whatever
        /// was assigned.
        /// </summary>
        private object _encryption;

        /// <summary>
        /// Backing field for LogSources; unlike Encryption, the setter lets it hold null.
        /// </summary>
        private object _logSources;

        /// <summary>The Amazon Resource Name (ARN) of the IAM role assumed by Firehose to access the S3 tables.</summary>
        [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
        public string RoleArn
        {
            get;
            set;
        }

        /// <summary>Amazon S3 Encryption configuration for the S3 Table Integration.</summary>
        /// <remarks>
        /// This encryption configuration applies only to the integration and can be different from table's encryption configuration.
        /// </remarks>
        [JsiiProperty("encryption", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_observabilityadmin.CfnS3TableIntegration.EncryptionConfigProperty\"}]}}")]
        public object Encryption
        {
            get => _encryption;
            set
            {
                // Null matches none of the three type tests, so with checking on a null encryption
                // lands in this branch and is rejected instead of stored.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BELLATIA.ObservabilityAdmin.CfnS3TableIntegration.IEncryptionConfigProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    // Null gets its own message because calling value.GetType() below on null
                    // would raise NullReferenceException instead of the intended
                    // ArgumentException.
                    if (value == null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.ObservabilityAdmin.CfnS3TableIntegration.IEncryptionConfigProperty).FullName}; received null", "value");
                    }
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.ObservabilityAdmin.CfnS3TableIntegration.IEncryptionConfigProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                // Reached only when the check passed or runtime type checking is off.
                _encryption = value;
            }
        }

        /// <summary>Log sources configurations.</summary>
        /// <remarks>
        /// If not specified, all log sources configured in the telemetry pipelines management account will be included.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("logSources", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_observabilityadmin.CfnS3TableIntegration.LogSourceProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object? LogSources
        {
            get => _logSources;
            set
            {
                // A single resolvable token standing for the whole list skips every element check.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable))
                {
                    // Array covariance lets a LogSourceProperty[] pass this cast, so it is checked
                    // element by element; a List of log sources gives null here instead.
                    var eArr_value_data = value as object[];
                    if (eArr_value_data == null)
                    {
                        // A value that is not an array passes only if it is null or an
                        // AnonymousObject, so a List of log sources throws here.
                        if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                        }
                    }
                    else
                    {
                        // An empty array runs no iterations and is accepted.
                        for (int i_value_data = 0; i_value_data < eArr_value_data.Length; i_value_data++)
                        {
                            // The first element failing all three tests stops the setter. For
                            // example, an array of one LogSourceProperty followed by null throws
                            // at index 1 with "received null".
                            if (!(eArr_value_data[i_value_data] is Amazon.CDK.IResolvable) && !(eArr_value_data[i_value_data] is Amazon.CDK.BELLATIA.ObservabilityAdmin.CfnS3TableIntegration.ILogSourceProperty) && !(eArr_value_data[i_value_data] is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                if (eArr_value_data[i_value_data] == null)
                                {
                                    throw new System.ArgumentException($"Expected {"value"}[{i_value_data}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.ObservabilityAdmin.CfnS3TableIntegration.ILogSourceProperty).FullName}; received null", "value");
                                }
                                throw new System.ArgumentException($"Expected {"value"}[{i_value_data}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.ObservabilityAdmin.CfnS3TableIntegration.ILogSourceProperty).FullName}; received {eArr_value_data[i_value_data].GetType().FullName}", "value");
                            }
                        }
                    }
                }
                _logSources = value;
            }
        }

        /// <summary>An array of key-value pairs to apply to this resource.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public ICfnTag[]? Tags
        {
            // No type check applies here; null means no tags were supplied.
            get;
            set;
        }
    }
}
