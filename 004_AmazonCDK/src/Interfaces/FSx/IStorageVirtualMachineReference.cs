/*
 * Describes the value object through which a storage virtual machine is identified by an id
 * string. The nested proxy reads that string from the JavaScript object on demand.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.FSx
{
    /// <summary>
    /// A reference to a StorageVirtualMachine resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IStorageVirtualMachineReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_fsx.StorageVirtualMachineReference")]
    public interface IStorageVirtualMachineReference
    {
        /// <summary>The Storage Virtual Machine Id of the StorageVirtualMachine resource.</summary>
        [JsiiProperty(name: "storageVirtualMachineId", typeJson: "{\"primitive\":\"string\"}")]
        string StorageVirtualMachineId
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IStorageVirtualMachineReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_fsx.StorageVirtualMachineReference")]
        internal sealed class _Proxy : DeputyBase, IStorageVirtualMachineReference
        {
            /// <summary>
            /// This constructor is private, so only the runtime produces instances, passing the
            /// ByRefValue handle that names the JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference) : base(reference)
            {
            }

            [JsiiProperty(name: "storageVirtualMachineId", typeJson: "{\"primitive\":\"string\"}")]
            public string StorageVirtualMachineId
            {
                // The primitive string typeJson means the value comes back already converted to a
                // .NET string.
                get => GetInstanceProperty<string>("StorageVirtualMachineId");
            }
        }
    }
}
