/*
 * Declares the `CfnFlowTemplate` inputs: a required Definition that is either a
 * DefinitionDocumentProperty or an IResolvable token, and an optional CompatibleNamespaceVersion.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IoTThingsGraph
{
    /// <summary>Properties for defining a `CfnFlowTemplate`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnFlowTemplateProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iotthingsgraph.CfnFlowTemplateProps")]
    public interface ICfnFlowTemplateProps
    {
        [JsiiProperty(name: "definition", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotthingsgraph.CfnFlowTemplate.DefinitionDocumentProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object Definition
        {
            get;
        }

        /// <summary>
        /// The jsii number primitive maps to a nullable double, and the default body returns null,
        /// so an unset version can be told apart from zero.
        /// </summary>
        [JsiiProperty(name: "compatibleNamespaceVersion", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        double? CompatibleNamespaceVersion
        {
            get
            {
                return null;
            }
        }
    }
}
