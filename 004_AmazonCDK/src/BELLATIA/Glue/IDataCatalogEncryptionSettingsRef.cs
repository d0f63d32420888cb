/*
 * Describes a construct that refers to data catalog encryption settings. The interface extends
 * IConstruct and IDependable with DataCatalogEncryptionSettingsRef, typed as
 * IDataCatalogEncryptionSettingsReference. The nested proxy answers that property and Node by
 * querying the JavaScript object it wraps, so any .NET code holding the proxy sees the
 * JavaScript-side values.
 */
using Amazon.JSII.Runtime.Deputy;
using Constructs;
#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Glue
{
    /// <remarks>
    /// Stability: Stable
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IDataCatalogEncryptionSettingsRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.IDataCatalogEncryptionSettingsRef")]
    public interface IDataCatalogEncryptionSettingsRef : IConstruct, IDependable
    {
        /// <summary>
        /// A reference to a DataCatalogEncryptionSettings resource.
        /// 
        /// Stability: Stable
        /// </summary>
        [JsiiProperty(name: "dataCatalogEncryptionSettingsRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.DataCatalogEncryptionSettingsReference\"}")]
        Amazon.CDK.BELLATIA.Glue.IDataCatalogEncryptionSettingsReference DataCatalogEncryptionSettingsRef
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDataCatalogEncryptionSettingsRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.IDataCatalogEncryptionSettingsRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Glue.IDataCatalogEncryptionSettingsRef
        {
            /// <summary>
            /// The private constructor limits creation to code inside this class, such as the jsii
            /// runtime through reflection. It takes a ByRefValue handle instead of building a new
            /// JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// A reference to a DataCatalogEncryptionSettings resource.
            /// 
            /// Stability: Stable
            /// </summary>
            [JsiiProperty(name: "dataCatalogEncryptionSettingsRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.DataCatalogEncryptionSettingsReference\"}")]
            public Amazon.CDK.BELLATIA.Glue.IDataCatalogEncryptionSettingsReference DataCatalogEncryptionSettingsRef
            {
                // The reference object is produced by the runtime; from it the caller reaches the
                // settings identifier string.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Glue.IDataCatalogEncryptionSettingsReference>()!;
            }

            /// <summary>
            /// IConstruct requires a Node, so the proxy must implement it even though this
            /// interface does not declare one.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The ! affects only compiler analysis and leaves a possible null untouched.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
