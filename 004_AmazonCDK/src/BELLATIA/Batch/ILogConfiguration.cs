/*
 * Describes how a container's logs are sent: a required LogDriver plus optional driver options and
 * secret options. Both optional members stay null unless an implementation overrides them.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Log configuration options to send to a custom log driver for the container.</summary>
    [JsiiInterface(nativeType: typeof(ILogConfiguration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.LogConfiguration")]
    public interface ILogConfiguration
    {
        [JsiiProperty(name: "logDriver", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.LogDriver\"}")]
        LogDriver LogDriver
        {
            get;
        }

        /// <summary>
        /// Options has the jsii type any, so it is typed as object and the runtime passes along
        /// whatever the caller puts there.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "options", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        object Options
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "secretOptions", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.ExposedSecret\"},\"kind\":\"array\"}}", isOptional: true)]
        ExposedSecret[] SecretOptions
        {
            get => null;
        }
    }
}
