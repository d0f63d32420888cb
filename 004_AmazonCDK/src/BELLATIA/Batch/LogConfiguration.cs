/*
 * Sets how a container's logs are sent: a required LogDriver value plus optional driver options
 * and secret options, all passed to the jsii runtime by value.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Log configuration options to send to a custom log driver for the container.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_batch.LogConfiguration")]
    public class LogConfiguration : ILogConfiguration
    {
        /// <summary>
        /// Required and typed as a non-nullable enum, so an unset LogDriver still holds the enum's
        /// default value rather than null.
        /// </summary>
        [JsiiProperty(name: "logDriver", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.LogDriver\"}")]
        public LogDriver LogDriver
        {
            get;
            set;
        }

        /// <summary>
        /// Typed object to carry the jsii any primitive, so this class does not check the shape of
        /// the options.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "options", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        public object? Options
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "secretOptions", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.ExposedSecret\"},\"kind\":\"array\"}}", isOptional: true)]
        public ExposedSecret[]? SecretOptions
        {
            get;
            set;
        }
    }
}
