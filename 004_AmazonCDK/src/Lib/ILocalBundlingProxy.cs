/*
 * Forwards local bundling attempts from .NET to a bundling object held in the JavaScript runtime.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
namespace Amazon.CDK.Lib
{
    /// <summary>Local bundling provider.</summary>
    [JsiiTypeProxy(typeof(ILocalBundling), "bellatia-cdk-lib.ILocalBundling")]
    internal sealed class ILocalBundlingProxy : DeputyBase, ILocalBundling
    {
        /// <summary>
        /// Only the jsii runtime builds it, around a remote reference.
        /// </summary>
        private ILocalBundlingProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Method that allows implementers to attempt local bundling.</summary>
        [JsiiMethod("tryBundle", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"docs\":{\"summary\":\"the directory where the bundled asset should be output.\"},\"name\":\"outputDir\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"bundling options for this asset.\"},\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.BundlingOptions\"}}]")]
        public bool TryBundle(string outputDir, IBundlingOptions options)
        {
            // Parameter types are listed in the same order as the arguments, string then options;
            // the bridged method's boolean result is returned unchanged.
            return InvokeInstanceMethod<bool>(new System.Type[]{typeof(string), typeof(IBundlingOptions)}, new object?[]{outputDir, options});
        }
    }
}
