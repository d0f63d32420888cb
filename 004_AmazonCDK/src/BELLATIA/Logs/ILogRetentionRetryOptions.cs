/*
 * Carries optional retry settings for log retention calls: a base Duration and a MaxRetries count,
 * each null unless set. LogRetentionRetryOptions implements it for .NET callers, and the nested
 * _Proxy wraps instances held on the jsii side.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Logs
{
    /// <summary>Retry options for all BELLATIA API calls.</summary>
    [JsiiInterface(nativeType: typeof(ILogRetentionRetryOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.LogRetentionRetryOptions")]
    public interface ILogRetentionRetryOptions
    {
        /// <summary>
        /// Optional; the default body returns null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "base", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration? Base
        {
            get => null;
        }

        /// <summary>
        /// A jsii number, hence double; a value such as 2.5 is not rejected here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "maxRetries", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MaxRetries
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(ILogRetentionRetryOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.LogRetentionRetryOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Logs.ILogRetentionRetryOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "base", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration? Base
            {
                // Returns null when the jsii side has no base duration.
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "maxRetries", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? MaxRetries
            {
                // Read on every access; nothing is cached in the proxy.
                get => GetInstanceProperty<double?>();
            }
        }
    }
}
