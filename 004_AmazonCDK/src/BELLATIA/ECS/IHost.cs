/*
 * Describes the host side of a data volume for the jsii bridge; its single property, SourcePath,
 * is optional and reports null unless an implementer overrides it.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The details of data volume host.</summary>
    [JsiiInterface(nativeType: typeof(IHost), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.Host")]
    public interface IHost
    {
        [JsiiOptional]
        [JsiiProperty(name: "sourcePath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? SourcePath
        {
            get => null;
        }
    }
}
