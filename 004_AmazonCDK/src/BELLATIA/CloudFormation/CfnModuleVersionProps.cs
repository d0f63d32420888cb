/*
 * Settable implementation of ICfnModuleVersionProps with a required ModuleName and an optional
 * ModulePackage.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFormation
{
    /// <summary>Properties for defining a `CfnModuleVersion`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudformation.CfnModuleVersionProps")]
    public class CfnModuleVersionProps : ICfnModuleVersionProps
    {
        /// <summary>
        /// Required, yet null until assigned, since CS8618 is disabled and no constructor sets it.
        /// </summary>
        [JsiiProperty(name: "moduleName", typeJson: "{\"primitive\":\"string\"}")]
        public string ModuleName
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "modulePackage", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? ModulePackage
        {
            get;
            set;
        }
    }
}
