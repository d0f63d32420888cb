/*
 * Exposes the identifier of a data catalog encryption settings resource as a jsii interface. Its
 * one read-only string, DataCatalogEncryptionSettingsId, is served by the nested proxy, which
 * fetches the value from the JavaScript instance behind its ByRefValue handle.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Glue
{
    [JsiiInterface(nativeType: typeof(IDataCatalogEncryptionSettingsReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.DataCatalogEncryptionSettingsReference")]
    public interface IDataCatalogEncryptionSettingsReference
    {
        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        [JsiiProperty(name: "dataCatalogEncryptionSettingsId", typeJson: "{\"primitive\":\"string\"}")]
        string DataCatalogEncryptionSettingsId
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDataCatalogEncryptionSettingsReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.DataCatalogEncryptionSettingsReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Glue.IDataCatalogEncryptionSettingsReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// Stability: Stable
            /// </remarks>
            [JsiiProperty(name: "dataCatalogEncryptionSettingsId", typeJson: "{\"primitive\":\"string\"}")]
            public string DataCatalogEncryptionSettingsId
            {
                // The property has no backing field, and the ! is only a compile-time marker that
                // does not reject null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
