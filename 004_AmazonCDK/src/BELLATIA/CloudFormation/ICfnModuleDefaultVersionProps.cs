/*
 * Describes, as a jsii interface, the optional inputs for a module default version resource: an
 * ARN, a module name and a version id. Each property has a default getter that returns null, so an
 * implementer only overrides the values it supplies.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFormation
{
    /// <summary>Properties for defining a `CfnModuleDefaultVersion`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnModuleDefaultVersionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.CfnModuleDefaultVersionProps")]
    public interface ICfnModuleDefaultVersionProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "arn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Arn
        {
            // An implementer that does not override this getter reports no ARN.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "moduleName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ModuleName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "versionId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? VersionId
        {
            get => null;
        }
    }
}
