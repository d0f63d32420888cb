/*
 * Describes an asset model's settings: only the model name is required, while the description,
 * hierarchies, properties and tags default to null. The nullable annotations mark which members
 * may come back null.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IoTSiteWise
{
    /// <summary>Properties for defining a `CfnAssetModel`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnAssetModelProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iotsitewise.CfnAssetModelProps")]
    public interface ICfnAssetModelProps
    {
        [JsiiProperty(name: "assetModelName", typeJson: "{\"primitive\":\"string\"}")]
        string AssetModelName
        {
            get;
        }

        [JsiiProperty(name: "assetModelDescription", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? AssetModelDescription
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Two-level union: either a single IResolvable token for the whole list, or an array whose
        /// items are each an AssetModelHierarchyProperty or a token. For example, an array of two
        /// hierarchy properties fits the array branch.
        /// </summary>
        [JsiiProperty(name: "assetModelHierarchies", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotsitewise.CfnAssetModel.AssetModelHierarchyProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        [JsiiOptional]
        object? AssetModelHierarchies
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Same list-or-token shape as the hierarchies, with AssetModelPropertyProperty as the item
        /// type.
        /// </summary>
        [JsiiProperty(name: "assetModelProperties", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotsitewise.CfnAssetModel.AssetModelPropertyProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        [JsiiOptional]
        object? AssetModelProperties
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// An array of ICfnTag elements; the default null leaves tags unset.
        /// </summary>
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
