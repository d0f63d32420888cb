/*
 * Declares, as a jsii interface, the inputs for a GameLift build resource. All four members are
 * optional and their default bodies return null, so an empty implementation is valid.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.GameLift
{
    [JsiiInterface(nativeType: typeof(ICfnBuildProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_gamelift.CfnBuildProps")]
    public interface ICfnBuildProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Name
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "operatingSystem", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? OperatingSystem
        {
            get => null;
        }

        /// <summary>
        /// A union of the S3 location property type and IResolvable, so the C# type is object.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "storageLocation", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnBuild.S3LocationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? StorageLocation
        {
            get => null;
        }

        /// <summary>
        /// Version is a free-form JSON string; no format is checked here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "version", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Version
        {
            get => null;
        }
    }
}
