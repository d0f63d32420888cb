/*
 * Declares the inputs for defining an S3 table integration: a role ARN and an encryption setting
 * must be supplied, while log sources and tags are optional and default to null. A .NET
 * implementation returns its own values. A JavaScript-side object is wrapped in the nested _Proxy,
 * whose getters pull each value through the jsii runtime on every read.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using Amazon.CDK;

namespace Amazon.CDK.BELLATIA.ObservabilityAdmin
{
    /// <summary>Properties for defining a `BELLATIA::ObservabilityAdmin::S3TableIntegration`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnS3TableIntegrationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_observabilityadmin.CfnS3TableIntegrationProps")]
    public interface ICfnS3TableIntegrationProps
    {
        [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}")]
        string RoleArn
        {
            get;
        }

        /// <summary>
        /// Required even though it is typed object: the union admits an IResolvable or an
        /// EncryptionConfigProperty, and no default body is given, so implementations must return
        /// one of them.
        /// </summary>
        [JsiiProperty(name: "encryption", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_observabilityadmin.CfnS3TableIntegration.EncryptionConfigProperty\"}]}}")]
        object Encryption
        {
            get;
        }

        /// <summary>
        /// Nested union: the whole value may be a single IResolvable, or an array whose elements
        /// are each an IResolvable or a LogSourceProperty. A mix of both inside one array is
        /// therefore allowed.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "logSources", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_observabilityadmin.CfnS3TableIntegration.LogSourceProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? LogSources
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[]? Tags
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(ICfnS3TableIntegrationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_observabilityadmin.CfnS3TableIntegrationProps")]
        internal sealed class _Proxy : DeputyBase, ICfnS3TableIntegrationProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}")]
            public string RoleArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "encryption", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_observabilityadmin.CfnS3TableIntegration.EncryptionConfigProperty\"}]}}")]
            public object Encryption
            {
                // Returns the union as object, with ! suppressing only the nullability warning, so
                // callers must check which union member they received.
                get => GetInstanceProperty<object>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "logSources", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_observabilityadmin.CfnS3TableIntegration.LogSourceProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object? LogSources
            {
                // Callers receive either an IResolvable or the array as a plain object and must
                // test its shape themselves.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[]? Tags
            {
                get => GetInstanceProperty<ICfnTag[]?>();
            }
        }
    }
}
