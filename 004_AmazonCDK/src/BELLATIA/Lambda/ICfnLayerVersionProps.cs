/*
 * Properties for a LayerVersion resource. Content is the only required member. The other four have
 * default bodies returning null, so an implementer can supply just the content and leave runtimes,
 * description, name and license unset.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>(experimental) Properties for defining a ``BELLATIA::Lambda::LayerVersion``.</summary>
    [JsiiInterface(nativeType: typeof(ICfnLayerVersionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.CfnLayerVersionProps")]
    public interface ICfnLayerVersionProps
    {
        /// <summary>
        /// This is typed as object because the value is either a ContentProperty or an IResolvable
        /// token, and callers must check which.
        /// </summary>
        [JsiiProperty(name: "content", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.CfnLayerVersion.ContentProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object Content
        {
            get;
        }

        /// <summary>
        /// The default is null, not an empty array, so callers must tell an unset list apart from
        /// an empty one.
        /// </summary>
        [JsiiProperty(name: "compatibleRuntimes", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        string[] CompatibleRuntimes
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string Description
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Null leaves the layer name unset.
        /// </summary>
        [JsiiProperty(name: "layerName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string LayerName
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Null leaves the license information unset.
        /// </summary>
        [JsiiProperty(name: "licenseInfo", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string LicenseInfo
        {
            get
            {
                return null;
            }
        }
    }
}
