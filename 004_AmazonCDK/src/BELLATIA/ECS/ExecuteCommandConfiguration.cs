using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>Configure the Execute Command feature.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ecs.ExecuteCommandConfiguration")]
    public class ExecuteCommandConfiguration : IExecuteCommandConfiguration
    {
        /// <summary>The BELLATIA Key Management Service key used to encrypt the data between the local client and the container.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "kmsKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.KMS.IKey KmsKey
        {
            // Null leaves the key unset, and the runtime then picks its default encryption.
            get;
            set;
        }

        /// <summary>The log configuration for the results of the execute command actions.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "logConfiguration", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ExecuteCommandLogConfiguration\"}", isOptional: true, isOverride: true)]
        public IExecuteCommandLogConfiguration LogConfiguration
        {
            // Typed as the log configuration interface, so any implementation can be assigned, not
            // only the by-value class.
            get;
            set;
        }

        /// <summary>The log settings to use for logging the execute command session.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "logging", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ExecuteCommandLogging\"}", isOptional: true, isOverride: true)]
        public ExecuteCommandLogging? Logging
        {
            // Nullable so that "not specified" stays apart from every enum member when the value
            // is sent across.
            get;
            set;
        }
    }
}
