/*
 * Describes how a LogRetention is built: LogGroupName and Retention are required, while
 * LogGroupRegion, LogRetentionRetryOptions and Role fall back to null through block-bodied
 * interface getters. Retention is the RetentionDays enum, so only its two members can be chosen.
 * Retry settings come as an ILogRetentionRetryOptions, for example the LogRetentionRetryOptions
 * class, and the role as an IAM IRole. Objects from the jsii side are wrapped in _Proxy, which
 * reads each member on every access.
 */
using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Logs
{
    /// <summary>Construction properties for a LogRetention.</summary>
    [JsiiInterface(nativeType: typeof(ILogRetentionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.LogRetentionProps")]
    public interface ILogRetentionProps
    {
        [JsiiProperty(name: "logGroupName", typeJson: "{\"primitive\":\"string\"}")]
        string LogGroupName
        {
            get;
        }

        /// <summary>
        /// The attribute order differs from the proxy below but has no effect, since C# does not
        /// order attributes.
        /// </summary>
        [JsiiProperty(name: "logGroupRegion", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? LogGroupRegion
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Null when no retry options are given; the value may be the by-value
        /// LogRetentionRetryOptions or any other implementation.
        /// </summary>
        [JsiiProperty(name: "logRetentionRetryOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.LogRetentionRetryOptions\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.Logs.ILogRetentionRetryOptions? LogRetentionRetryOptions
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// A required enum value with no default body; an implementer must pick FIVE_YEARS or
        /// INFINITE.
        /// </summary>
        [JsiiProperty(name: "retention", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.RetentionDays\"}")]
        Amazon.CDK.BELLATIA.Logs.RetentionDays Retention
        {
            get;
        }

        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            get
            {
                return null;
            }
        }

        [JsiiTypeProxy(nativeType: typeof(ILogRetentionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.LogRetentionProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Logs.ILogRetentionProps
        {
            /// <summary>
            /// Private, so user code cannot construct a proxy directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "logGroupName", typeJson: "{\"primitive\":\"string\"}")]
            public string LogGroupName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "logGroupRegion", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? LogGroupRegion
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "logRetentionRetryOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.LogRetentionRetryOptions\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Logs.ILogRetentionRetryOptions? LogRetentionRetryOptions
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Logs.ILogRetentionRetryOptions?>();
            }

            [JsiiProperty(name: "retention", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.RetentionDays\"}")]
            public Amazon.CDK.BELLATIA.Logs.RetentionDays Retention
            {
                // RetentionDays is a value type, so the ! here has no effect.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Logs.RetentionDays>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole? Role
            {
                // Returns the IAM role interface, or null when none was given.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
            }
        }
    }
}
