/*
 * Lets .NET code bundle an asset locally into an output directory, given bundling options.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>Local bundling.</summary>
    [JsiiInterface(nativeType: typeof(ILocalBundling), fullyQualifiedName: "bellatia-cdk-lib.ILocalBundling")]
    public interface ILocalBundling
    {
        /// <summary>
        /// The boolean result is required rather than optional, so every implementation must answer
        /// true or false.
        /// </summary>
        [JsiiMethod(name: "tryBundle", returnsJson: "{\"type\":{\"primitive\":\"boolean\"}}", parametersJson: "[{\"name\":\"outputDir\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.BundlingOptions\"}}]")]
        bool TryBundle(string outputDir, IBundlingOptions options);
    }
}
