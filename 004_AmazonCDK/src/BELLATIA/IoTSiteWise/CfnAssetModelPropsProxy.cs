using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.IoTSiteWise
{
    /// <summary>Properties for defining a `CfnAssetModel`.
    /// 
    /// stability: Stable</summary>
    [JsiiTypeProxy(nativeType: typeof(ICfnAssetModelProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iotsitewise.CfnAssetModelProps")]
    internal sealed class CfnAssetModelPropsProxy : DeputyBase, Amazon.CDK.BELLATIA.IoTSiteWise.ICfnAssetModelProps
    {
        /// <summary>
        /// Runtime-only constructor for an asset model props object.
        /// </summary>
        private CfnAssetModelPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The value of the `AssetModelName` resource property of the `BELLATIA::IoTSiteWise::AssetModel` resource.
        /// 
        /// stability: Stable
        /// See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iotsitewise-assetmodel.html#cfn-iotsitewise-assetmodel-assetmodelname
        /// </summary>
        [JsiiProperty(name: "assetModelName", typeJson: "{\"primitive\":\"string\"}")]
        public string AssetModelName
        {
            // The only required member of this type.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The value of the `AssetModelDescription` resource property of the `BELLATIA::IoTSiteWise::AssetModel` resource.
        /// 
        /// stability: Stable
        /// See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iotsitewise-assetmodel.html#cfn-iotsitewise-assetmodel-assetmodeldescription
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "assetModelDescription", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? AssetModelDescription
        {
            // Optional. Null means it is absent.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The value of the `AssetModelHierarchies` resource property of the `BELLATIA::IoTSiteWise::AssetModel` resource.
        /// 
        /// stability: Stable
        /// See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iotsitewise-assetmodel.html#cfn-iotsitewise-assetmodel-assetmodelhierarchies
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "assetModelHierarchies", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotsitewise.CfnAssetModel.AssetModelHierarchyProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object? AssetModelHierarchies
        {
            // A nested union: either a single IResolvable, or an array whose elements are each
            // AssetModelHierarchyProperty or IResolvable. Callers must handle both the whole-value
            // token and mixed element types, as well as null.
            get => GetInstanceProperty<object?>();
        }

        /// <summary>The value of the `AssetModelProperties` resource property of the `BELLATIA::IoTSiteWise::AssetModel` resource.
        /// 
        /// stability: Stable
        /// See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iotsitewise-assetmodel.html#cfn-iotsitewise-assetmodel-assetmodelproperties
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "assetModelProperties", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotsitewise.CfnAssetModel.AssetModelPropertyProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object? AssetModelProperties
        {
            // Same nested shape as AssetModelHierarchies, with AssetModelPropertyProperty as the
            // element type. Any element may be an IResolvable.
            get => GetInstanceProperty<object?>();
        }

        /// <summary>The value of the `Tags` resource property of the `BELLATIA::IoTSiteWise::AssetModel` resource.
        /// 
        /// stability: Stable
        /// See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iotsitewise-assetmodel.html#cfn-iotsitewise-assetmodel-tags
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.ICfnTag[]? Tags
        {
            // Optional tag array that may be null.
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]?>();
        }
    }
}
