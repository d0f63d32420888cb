/*
 * Declares the input shape for a `CfnAsset` as it crosses the jsii boundary. Each property carries
 * a JsiiProperty attribute: its name is the JavaScript-side key and its typeJson spells out the
 * accepted type. AssetModelId and AssetName have no default body, so every implementer must supply
 * them. The three optional members are default interface implementations that return null, which
 * marks them as absent.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IoTSiteWise
{
    /// <summary>Properties for defining a `CfnAsset`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnAssetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iotsitewise.CfnAssetProps")]
    public interface ICfnAssetProps
    {
        [JsiiProperty(name: "assetModelId", typeJson: "{\"primitive\":\"string\"}")]
        string AssetModelId
        {
            get;
        }

        [JsiiProperty(name: "assetName", typeJson: "{\"primitive\":\"string\"}")]
        string AssetName
        {
            get;
        }

        /// <summary>
        /// The typeJson union means the value may be one IResolvable token, or an array whose
        /// elements are each an AssetHierarchyProperty or a token. That is why the C# type is plain
        /// object.
        /// </summary>
        [JsiiProperty(name: "assetHierarchies", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotsitewise.CfnAsset.AssetHierarchyProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        [JsiiOptional]
        object? AssetHierarchies
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "assetProperties", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotsitewise.CfnAsset.AssetPropertyProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        [JsiiOptional]
        object? AssetProperties
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.ICfnTag[]? Tags
        {
            get
            {
                return null;
            }
        }
    }
}
