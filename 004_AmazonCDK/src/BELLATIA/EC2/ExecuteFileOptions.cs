/*
 * Holds the path of a file to run and its optional arguments, passed to the runtime by value.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Options when executing a file.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.ExecuteFileOptions")]
    public class ExecuteFileOptions : IExecuteFileOptions
    {
        /// <summary>
        /// Required, since it is not marked optional, yet nothing here sets it, so callers must
        /// assign it before passing the object on.
        /// </summary>
        [JsiiProperty(name: "filePath", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string FilePath
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "arguments", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? Arguments
        {
            get;
            set;
        }
    }
}
