using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.Lib
{
    /// <summary>Options for creating lazy string values.</summary>
    [JsiiInterface(typeof(ILazyStringValueOptions), "bellatia-cdk-lib.LazyStringValueOptions")]
    public interface ILazyStringValueOptions
    {
        /// <summary>Additional information about the string used when displaying contents in the CLI.</summary>
        [JsiiOptional]
        [JsiiProperty("displayHint", "{\"primitive\":\"string\"}", isOptional: true)]
        string? DisplayHint
        {
            // Default interface member: an implementer that does not override this getter reports
            // no display hint, and the bridge sees the optional field as absent.
            get
            {
                return null;
            }
        }
    }
}
