/*
 * Exposes retry settings for log-retention calls under the Lambda namespace as an alias of the
 * Logs retry options, adding no members of its own, while the nested proxy reads both optional
 * values from the JavaScript object on each access.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.Lambda
{
    [JsiiInterface(nativeType: typeof(ILogRetentionRetryOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.LogRetentionRetryOptions")]
    public interface ILogRetentionRetryOptions : Amazon.CDK.BELLATIA.Logs.ILogRetentionRetryOptions
    {
        [JsiiTypeProxy(nativeType: typeof(ILogRetentionRetryOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.LogRetentionRetryOptions")]
        internal sealed class _Proxy : DeputyBase, ILogRetentionRetryOptions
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

            /// <summary>
            /// JavaScript numbers arrive as double, so a retry count of 3 reads back as 3.0; null
            /// means the field is absent.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "maxRetries", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? MaxRetries
            {
                get => GetInstanceProperty<double?>();
            }
        }
    }
}
