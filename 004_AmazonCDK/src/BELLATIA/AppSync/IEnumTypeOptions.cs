/*
 * Declares the options for a GraphQL enum type: Definition, a required string array with no
 * default body. The interface sets no rule on the array's length, duplicates or emptiness.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Options of an enum type.</summary>
    [JsiiInterface(nativeType: typeof(IEnumTypeOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.EnumTypeOptions")]
    public interface IEnumTypeOptions
    {
        [JsiiProperty(name: "definition", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOverride: false, isOptional: false)]
        string[] Definition
        {
            get;
        }
    }
}
