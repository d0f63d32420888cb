/*
 * Declares the properties of a CfnActivity as a jsii interface, with one required member and one
 * optional member.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Properties for defining a `CfnActivity`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnActivityProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.CfnActivityProps")]
    public interface ICfnActivityProps
    {
        /// <summary>
        /// Required: it has no default getter, so every implementing type must supply a non-null
        /// string.
        /// </summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        /// <summary>
        /// Optional array of the nested CfnActivity tag entry type; it defaults to null when the
        /// implementer does not override it.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.CfnActivity.TagsEntryProperty\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.StepFunctions.CfnActivity.ITagsEntryProperty[]? Tags
        {
            get => null;
        }
    }
}
