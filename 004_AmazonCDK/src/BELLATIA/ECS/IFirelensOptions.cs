/*
 * Holds FireLens container options: a required config file value plus an optional file type and an
 * optional metadata flag. The optional members default to null for implementers that leave them
 * unset.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The container definition props which is specific to FireLens.</summary>
    [JsiiInterface(nativeType: typeof(IFirelensOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.FirelensOptions")]
    public interface IFirelensOptions
    {
        /// <summary>
        /// There is no default body here, so every implementer must give ConfigFileValue.
        /// </summary>
        [JsiiProperty(name: "configFileValue", typeJson: "{\"primitive\":\"string\"}")]
        string ConfigFileValue
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "configFileType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.FirelensConfigFileType\"}", isOptional: true)]
        FirelensConfigFileType? ConfigFileType
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "enableECSLogMetadata", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? EnableECSLogMetadata
        {
            get => null;
        }
    }
}
