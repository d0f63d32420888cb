/*
 * Describes options for exporting a stack value, with a single optional name.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>Options for the `stack.exportValue()` method.</summary>
    [JsiiInterface(nativeType: typeof(IExportValueOptions), fullyQualifiedName: "bellatia-cdk-lib.ExportValueOptions")]
    public interface IExportValueOptions
    {
        /// <summary>
        /// The default body returns null, so implementers need not override Name, and null reads as
        /// unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Name
        {
            get
            {
                return null;
            }
        }
    }
}
