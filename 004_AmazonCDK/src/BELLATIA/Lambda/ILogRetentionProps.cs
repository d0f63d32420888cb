using System;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Properties for a LogRetention.</summary>
    [JsiiInterface(nativeType: typeof(ILogRetentionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.LogRetentionProps")]
    [Obsolete("use `LogRetentionProps` from '")]
    public interface ILogRetentionProps : Amazon.CDK.BELLATIA.Logs.ILogRetentionProps
    {
        /// <summary>
        /// The runtime picks this class by the attribute's fully qualified name whenever a
        /// JavaScript value of this type must appear in .NET.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ILogRetentionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.LogRetentionProps")]
        [Obsolete("use `LogRetentionProps` from '")]
        internal sealed class _Proxy : DeputyBase, ILogRetentionProps
        {
            /// <summary>
            /// Private, so only the jsii runtime, which builds proxies by reflection from a
            /// ByRefValue handle, creates instances.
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
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Logs.RetentionDays>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole? Role
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
            }
        }
    }
}
