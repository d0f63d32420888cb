/*
 * Declares the inputs for a module version resource as a jsii interface: a module name that every
 * implementer must provide, and an optional module package that defaults to null.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFormation
{
    /// <summary>Properties for defining a `CfnModuleVersion`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnModuleVersionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.CfnModuleVersionProps")]
    public interface ICfnModuleVersionProps
    {
        [JsiiProperty(name: "moduleName", typeJson: "{\"primitive\":\"string\"}")]
        string ModuleName
        {
            // There is no default body, so every implementer has to supply this value.
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "modulePackage", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ModulePackage
        {
            get => null;
        }
    }
}
