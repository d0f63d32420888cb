/*
 * Describes a project's settings: the placement template is required, while the description and
 * the project name default to null when an implementer leaves them out.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IoT1Click
{
    /// <summary>Properties for defining a `CfnProject`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnProjectProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot1click.CfnProjectProps")]
    public interface ICfnProjectProps
    {
        /// <summary>
        /// Object-typed union of a PlacementTemplateProperty or an IResolvable token; with no
        /// default body, every implementer must provide it.
        /// </summary>
        [JsiiProperty(name: "placementTemplate", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot1click.CfnProject.PlacementTemplateProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object PlacementTemplate
        {
            get;
        }

        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string Description
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "projectName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string ProjectName
        {
            get
            {
                return null;
            }
        }
    }
}
