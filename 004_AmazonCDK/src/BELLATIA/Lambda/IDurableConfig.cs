using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Configuration for durable function execution settings.</summary>
    [JsiiInterface(nativeType: typeof(IDurableConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.DurableConfig")]
    public interface IDurableConfig
    {
        /// <summary>The maximum execution time for the durable function.</summary>
        [JsiiProperty(name: "executionTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}")]
        Duration ExecutionTimeout
        {
            // This value is required, and the proxy below marks it as non-null.
            get;
        }

        /// <summary>The number of days to retain execution history.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "retentionPeriod", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Duration? RetentionPeriod
        {
            // Null means no retention period is supplied. The value is a Duration, so a period
            // given in other units is still accepted here.
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDurableConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.DurableConfig")]
        internal sealed class _Proxy : DeputyBase, IDurableConfig
        {
            /// <summary>
            /// The runtime creates this proxy from an existing JavaScript reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The maximum execution time for the durable function.</summary>
            [JsiiProperty("executionTimeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}")]
            public Duration ExecutionTimeout
            {
                // This value is assumed to be present because executionTimeout is required.
                get => GetInstanceProperty<Duration>()!;
            }

            /// <summary>The number of days to retain execution history.</summary>
            [JsiiOptional]
            [JsiiProperty("retentionPeriod", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
            public Duration? RetentionPeriod
            {
                get => GetInstanceProperty<Duration?>();
            }
        }
    }
}
