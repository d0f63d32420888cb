using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.Lib
{
    /// <summary>Options for how to call {@link Stage#synth}.</summary>
    [JsiiInterface(typeof(IStageSynthesisOptions), "bellatia-cdk-lib.StageSynthesisOptions")]
    public interface IStageSynthesisOptions
    {
        // Properties
        /// <summary>Whether synth should always occur.</summary>
        /// <default>false</default>
        [JsiiOptional]
        [JsiiProperty("force", "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? Force
        {
            // Null means false, so an unforced call to synth may skip synthesis.
            get
            {
                return null;
            }
        }

        /// <summary>Skips the validation step if true.</summary>
        /// <default>false</default>
        [JsiiOptional]
        [JsiiProperty("skipValidation", "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? SkipValidation
        {
            // Null means false, so validation runs.
            get
            {
                return null;
            }
        }
    }
}
