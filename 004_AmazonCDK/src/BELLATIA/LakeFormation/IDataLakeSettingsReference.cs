using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.LakeFormation
{
    /// <summary>A reference to a DataLakeSettings resource.</summary>
    [JsiiInterface(nativeType: typeof(IDataLakeSettingsReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lakeformation.DataLakeSettingsReference")]
    public interface IDataLakeSettingsReference
    {
        /// <summary>The DataLakeSettingsId of the DataLakeSettings resource.</summary>
        [JsiiProperty(name: "dataLakeSettingsId", typeJson: "{\"primitive\":\"string\"}")]
        string DataLakeSettingsId
        {
            // The id string is whatever the JavaScript side holds. It may be a deploy-time token
            // rather than a literal value.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDataLakeSettingsReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lakeformation.DataLakeSettingsReference")]
        internal sealed class _Proxy : DeputyBase, IDataLakeSettingsReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The DataLakeSettingsId of the DataLakeSettings resource.</summary>
            [JsiiProperty(name: "dataLakeSettingsId", typeJson: "{\"primitive\":\"string\"}")]
            public string DataLakeSettingsId
            {
                // The "!" does not guard against null. A null from the runtime passes straight
                // through to the caller.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
