/*
 * Exposes a storage configuration's ARN as a jsii interface. The nested proxy answers
 * StorageConfigurationArn by reading the property from the JavaScript object it wraps.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.Ivs
{
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiInterface(typeof(IStorageConfigurationReference), "bellatia-cdk-lib.bellatia_ivs.StorageConfigurationReference")]
    public interface IStorageConfigurationReference
    {
        [JsiiProperty(name: "storageConfigurationArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isAbstract: false)]
        string StorageConfigurationArn
        {
            get;
        }
        /// <summary>Experimental.</summary>
        [JsiiTypeProxy(typeof(IStorageConfigurationReference), "bellatia-cdk-lib.bellatia_ivs.StorageConfigurationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Ivs.IStorageConfigurationReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "storageConfigurationArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isAbstract: false)]
            public string StorageConfigurationArn
            {
                // Because the typeJson is a primitive string, the runtime returns the JavaScript
                // value directly as a .NET string.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
