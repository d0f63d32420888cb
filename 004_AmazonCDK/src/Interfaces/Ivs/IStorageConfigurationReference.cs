/*
 * Identifies a StorageConfiguration by a single string, StorageConfigurationArn. The nested _Proxy
 * supplies that string when the jsii runtime hands back an object of this shape from JavaScript,
 * fetching it on each read instead of storing it.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Ivs
{
    /// <summary>A reference to a StorageConfiguration resource.</summary>
    [JsiiInterface(nativeType: typeof(IStorageConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ivs.StorageConfigurationReference")]
    public interface IStorageConfigurationReference
    {
        [JsiiProperty(name: "storageConfigurationArn", typeJson: "{\"primitive\":\"string\"}")]
        string StorageConfigurationArn
        {
            get;
        }

        /// <summary>A reference to a StorageConfiguration resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IStorageConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ivs.StorageConfigurationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Ivs.IStorageConfigurationReference
        {
            /// <summary>
            /// Only the runtime calls this private constructor, passing the reference to the remote
            /// object that the getter reads from.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "storageConfigurationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string StorageConfigurationArn
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
