using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.Lib
{
    /// <summary>Options for how to convert size to a different size class.</summary>
    [JsiiInterface(typeof(ISizeConversionOptions), "bellatia-cdk-lib.SizeConversionOptions")]
    public interface ISizeConversionOptions
    {
        // Properties
        /// <summary>How conversions should behave when it encounters a non-integer result.</summary>
        [JsiiOptional]
        [JsiiProperty("rounding", "{\"fqn\":\"bellatia-cdk-lib.SizeRoundingBehavior\"}", isOptional: true)]
        SizeRoundingBehavior? Rounding
        {
            // Null leaves the rounding behaviour for non-integer conversion results to the
            // converting code.
            get
            {
                return null;
            }
        }
    }
}
