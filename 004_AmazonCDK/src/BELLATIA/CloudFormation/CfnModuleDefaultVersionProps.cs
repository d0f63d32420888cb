/*
 * Settable implementation of ICfnModuleDefaultVersionProps in which all three properties are
 * optional. A new instance with nothing set is therefore a complete, if empty, value.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFormation
{
    /// <summary>Properties for defining a `CfnModuleDefaultVersion`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudformation.CfnModuleDefaultVersionProps")]
    public class CfnModuleDefaultVersionProps : ICfnModuleDefaultVersionProps
    {
        /// <summary>
        /// Arn, ModuleName and VersionId are all nullable, and nothing here requires any particular
        /// combination of them.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "arn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Arn
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "moduleName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? ModuleName
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "versionId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? VersionId
        {
            get;
            set;
        }
    }
}
