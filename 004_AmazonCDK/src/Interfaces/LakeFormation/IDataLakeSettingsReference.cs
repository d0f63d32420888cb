using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.LakeFormation
{
    /// <summary>A reference to a DataLakeSettings resource.</summary>
    [JsiiInterface(nativeType: typeof(IDataLakeSettingsReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lakeformation.DataLakeSettingsReference")]
    public interface IDataLakeSettingsReference
    {
        [JsiiProperty(name: "dataLakeSettingsId", typeJson: "{\"primitive\":\"string\"}")]
        string DataLakeSettingsId
        {
            get;
        }

        /// <summary>The proxy for a DataLakeSettingsReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDataLakeSettingsReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lakeformation.DataLakeSettingsReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.LakeFormation.IDataLakeSettingsReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "dataLakeSettingsId", typeJson: "{\"primitive\":\"string\"}")]
            public string DataLakeSettingsId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
