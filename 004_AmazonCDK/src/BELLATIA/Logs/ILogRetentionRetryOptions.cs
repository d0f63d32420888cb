using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Logs
{
    /// <summary>Retry options for all AWS API calls.</summary>
    [JsiiInterface(nativeType: typeof(ILogRetentionRetryOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.LogRetentionRetryOptions")]
    public interface ILogRetentionRetryOptions
    {
        [JsiiProperty(name: "base", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.Duration? Base
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "maxRetries", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        double? MaxRetries
        {
            get
            {
                return null;
            }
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
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "maxRetries", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? MaxRetries
            {
                get => GetInstanceProperty<double?>();
            }
        }
    }
}
