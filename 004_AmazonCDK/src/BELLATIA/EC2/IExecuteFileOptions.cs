/*
 * Describes the input for running a file: a required path and optional argument text, exposed to
 * the jsii runtime as filePath and arguments.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Options when executing a file.</summary>
    [JsiiInterface(nativeType: typeof(IExecuteFileOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.ExecuteFileOptions")]
    public interface IExecuteFileOptions
    {
        /// <summary>
        /// Required: it has no default body, so every implementer must supply the path.
        /// </summary>
        [JsiiProperty(name: "filePath", typeJson: "{\"primitive\":\"string\"}")]
        string FilePath
        {
            get;
        }

        /// <summary>
        /// Declared as string? with an expression-bodied default of null, so there are no arguments
        /// unless an implementer overrides it.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "arguments", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Arguments => null;
    }
}
