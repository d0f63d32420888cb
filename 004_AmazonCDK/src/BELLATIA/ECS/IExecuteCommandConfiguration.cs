/*
 * Configures the ECS Execute Command feature with an optional KMS key, an optional log
 * configuration and an optional logging mode. All three members default to null, so an empty
 * implementation is valid and leaves every setting unset. The nested proxy reads each value from
 * the referenced JavaScript object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>Configure the Execute Command feature.</summary>
    [JsiiInterface(nativeType: typeof(IExecuteCommandConfiguration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.ExecuteCommandConfiguration")]
    public interface IExecuteCommandConfiguration
    {
        [JsiiOptional]
        [JsiiProperty(name: "kmsKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.KMS.IKey? KmsKey
        {
            get => null;
        }

        /// <summary>
        /// LogConfiguration holds the detailed CloudWatch and S3 targets described by
        /// IExecuteCommandLogConfiguration, while Logging below holds the mode as a separate value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "logConfiguration", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ExecuteCommandLogConfiguration\"}", isOptional: true)]
        IExecuteCommandLogConfiguration? LogConfiguration
        {
            get => null;
        }

        /// <summary>
        /// ExecuteCommandLogging is nullable here, so null means the mode was not set rather than
        /// standing for any particular mode.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "logging", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ExecuteCommandLogging\"}", isOptional: true)]
        ExecuteCommandLogging? Logging
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(IExecuteCommandConfiguration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.ExecuteCommandConfiguration")]
        internal sealed class _Proxy : DeputyBase, IExecuteCommandConfiguration
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "kmsKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.KMS.IKey? KmsKey
            {
                // Every access passes straight through to the runtime; the proxy stores nothing
                // itself.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "logConfiguration", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ExecuteCommandLogConfiguration\"}", isOptional: true)]
            public IExecuteCommandLogConfiguration? LogConfiguration
            {
                get => GetInstanceProperty<IExecuteCommandLogConfiguration?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "logging", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ExecuteCommandLogging\"}", isOptional: true)]
            public ExecuteCommandLogging? Logging
            {
                get => GetInstanceProperty<ExecuteCommandLogging?>();
            }
        }
    }
}
