/*
 * Adds an optional list of operations to the system-error metric options it extends, and supplies
 * a proxy that reads every option from a runtime-held object. All nine proxy getters return
 * nullable types because every property is optional, so callers must allow for null from each one.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DynamoDB
{
    /// <summary>Options for configuring metrics that considers multiple operations.</summary>
    [JsiiInterface(nativeType: typeof(IOperationsMetricOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dynamodb.OperationsMetricOptions")]
    public interface IOperationsMetricOptions : ISystemErrorsForOperationsMetricOptions
    {
        [JsiiTypeProxy(nativeType: typeof(IOperationsMetricOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dynamodb.OperationsMetricOptions")]
        internal sealed class _Proxy : DeputyBase, IOperationsMetricOptions
        {
            /// <summary>
            /// Private, so only the runtime, not user code, can wrap a reference in this proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "operations", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.Operation\"},\"kind\":\"array\"}}", isOptional: true)]
            public Operation[]? Operations
            {
                // An array of Operation values mapped from a jsii array collection; the ? marks
                // the whole array as possibly null, not its elements.
                get => GetInstanceProperty<Operation[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "account", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Account
            {
                // The proxy keeps no field of its own, so every read of this or any other property
                // goes through GetInstanceProperty on the referenced object.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "color", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Color
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// The map's values use the jsii any type, so they surface as object and need a cast or
            /// a type check before use.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "dimensions", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, object>? Dimensions
            {
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "label", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Label
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "period", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration? Period
            {
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "region", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Region
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "statistic", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Statistic
            {
                // This proxy does no validation of the statistic text; it returns the string the
                // object holds as is.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "unit", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Unit\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.CloudWatch.Unit? Unit
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudWatch.Unit?>();
            }
        }
    }
}
