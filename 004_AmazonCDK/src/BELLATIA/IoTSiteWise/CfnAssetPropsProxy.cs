using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.IoTSiteWise
{
    /// <summary>Properties for defining a `CfnAsset`.
    /// 
    /// stability: Stable</summary>
    [JsiiTypeProxy(nativeType: typeof(ICfnAssetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iotsitewise.CfnAssetProps")]
    internal sealed class CfnAssetPropsProxy : DeputyBase, Amazon.CDK.BELLATIA.IoTSiteWise.ICfnAssetProps
    {
        /// <summary>
        /// Runtime-only constructor for an asset props object.
        /// </summary>
        private CfnAssetPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The value of the `AssetModelId` resource property of the `BELLATIA::IoTSiteWise::Asset` resource.
        /// 
        /// stability: Stable
        /// See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iotsitewise-asset.html#cfn-iotsitewise-asset-assetmodelid
        /// </summary>
        [JsiiProperty(name: "assetModelId", typeJson: "{\"primitive\":\"string\"}")]
        public string AssetModelId
        {
            // Required string, read by the name "assetModelId".
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The value of the `AssetName` resource property of the `BELLATIA::IoTSiteWise::Asset` resource.
        /// 
        /// stability: Stable
        /// See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iotsitewise-asset.html#cfn-iotsitewise-asset-assetname
        /// </summary>
        [JsiiProperty(name: "assetName", typeJson: "{\"primitive\":\"string\"}")]
        public string AssetName
        {
            // Required string. The "!" only asserts non-null to the compiler.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The value of the `AssetHierarchies` resource property of the `BELLATIA::IoTSiteWise::Asset` resource.
        /// 
        /// stability: Stable
        /// See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iotsitewise-asset.html#cfn-iotsitewise-asset-assethierarchies
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "assetHierarchies", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotsitewise.CfnAsset.AssetHierarchyProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object? AssetHierarchies
        {
            // Either an IResolvable for the whole list or an array of AssetHierarchyProperty or
            // IResolvable elements. It may be null when unset.
            get => GetInstanceProperty<object?>();
        }

        /// <summary>The value of the `AssetProperties` resource property of the `BELLATIA::IoTSiteWise::Asset` resource.
        /// 
        /// stability: Stable
        /// See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iotsitewise-asset.html#cfn-iotsitewise-asset-assetproperties
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "assetProperties", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotsitewise.CfnAsset.AssetPropertyProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object? AssetProperties
        {
            // Same nested union as AssetHierarchies, with AssetPropertyProperty elements. Check
            // both the outer type and each element's type.
            get => GetInstanceProperty<object?>();
        }

        /// <summary>The value of the `Tags` resource property of the `BELLATIA::IoTSiteWise::Asset` resource.
        /// 
        /// stability: Stable
        /// See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iotsitewise-asset.html#cfn-iotsitewise-asset-tags
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.ICfnTag[]? Tags
        {
            // Optional tag array. Null means no tags were given.
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]?>();
        }
    }
}
