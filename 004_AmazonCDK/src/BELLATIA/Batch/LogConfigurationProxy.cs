/*
 * Gives read-only access to the log settings that a container definition points to through
 * JobDefinitionContainerProxy.LogConfiguration. LogDriver is required; Options and SecretOptions
 * are optional and read as null when unset.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591

namespace Amazon.CDK.BELLATIA.Batch
{

    [JsiiTypeProxy(typeof(ILogConfiguration), "bellatia-cdk-lib.bellatia_batch.LogConfiguration")]
    internal sealed class LogConfigurationProxy : DeputyBase, ILogConfiguration
    {
        private LogConfigurationProxy(ByRefValue reference) : base(reference)
        {
        }

        [JsiiProperty(name: "logDriver", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.LogDriver\"}", isOptional: false, isOverride: false)]
        public LogDriver LogDriver
        {
            get => GetInstanceProperty<LogDriver>(nameof(LogDriver));
        }

        /// <summary>
        /// The jsii type any maps to object, so this getter gives Options no shape, and callers
        /// must inspect or cast the returned value themselves.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "options", typeJson: "{\"primitive\":\"any\"}", isOptional: true, isOverride: false)]
        public object Options
        {
            get => GetInstanceProperty<object>(nameof(Options));
        }

        /// <summary>
        /// The elements use the ExposedSecret fqn directly as a C# class, not through an interface.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "secretOptions", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.ExposedSecret\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public ExposedSecret[] SecretOptions
        {
            get => GetInstanceProperty<ExposedSecret[]>(nameof(SecretOptions));
        }
    }
}
