/*
 * Marks a construct that can be referenced as a StorageConfiguration. Through IConstruct and
 * IDependable it is also a construct that dependencies can target. Its one extra member returns a
 * reference object carrying the storage configuration's ARN. The nested proxy lets the jsii
 * runtime present a JavaScript object of this type to .NET, and every property read goes back to
 * that object through the kernel.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;


namespace Amazon.CDK.BELLATIA.Ivs
{
    /// <summary>Indicates that this resource can be referenced as a StorageConfiguration.</summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiInterface(typeof(IStorageConfigurationRef), "bellatia-cdk-lib.bellatia_ivs.IStorageConfigurationRef")]
    public interface IStorageConfigurationRef : IConstruct, IDependable
    {
        /// <summary>A reference to a StorageConfiguration resource.</summary>
        [JsiiProperty(name: "storageConfigurationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ivs.StorageConfigurationReference\"}", isOverride: false, isAbstract: false)]
        IStorageConfigurationReference StorageConfigurationRef
        {
            // Implementers supply an IStorageConfigurationReference. The jsii attribute above ties
            // this getter to the JavaScript name storageConfigurationRef.
            get;
        }
        /// <summary>Experimental.</summary>
        [JsiiTypeProxy(typeof(IStorageConfigurationRef), "bellatia-cdk-lib.bellatia_ivs.IStorageConfigurationRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Ivs.IStorageConfigurationRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a StorageConfiguration resource.</summary>
            [JsiiProperty(name: "storageConfigurationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ivs.StorageConfigurationReference\"}", isOverride: false, isAbstract: false)]
            public Amazon.CDK.BELLATIA.Ivs.IStorageConfigurationReference StorageConfigurationRef
            {
                // The runtime marshals the JavaScript result into the reference interface named by
                // the fqn in typeJson, so its ARN can be read without further casting.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Ivs.IStorageConfigurationReference>();
            }
            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOverride: false, isAbstract: false)]
            public Constructs.Node Node
            {
                // Node is required by IConstruct and is fetched from the same JavaScript object as
                // the reference.
                get => GetInstanceProperty<Constructs.Node>();
            }
        }
    }
}
