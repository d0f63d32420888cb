/*
 * Lets .NET code hold a construct that represents a storage virtual machine and reach the object
 * carrying its id. The interface extends the construct, dependency and environment contracts with
 * that single property. Its nested _Proxy, built by the jsii runtime for JavaScript-side objects,
 * implements all of those members by forwarding reads.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.FSx
{
    /// <summary>
    /// A reference to a StorageVirtualMachine resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IStorageVirtualMachineRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_fsx.IStorageVirtualMachineRef")]
    public interface IStorageVirtualMachineRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// The value is the IStorageVirtualMachineReference object, whose own property holds the id
        /// string.
        /// </summary>
        [JsiiProperty(name: "storageVirtualMachineRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_fsx.StorageVirtualMachineReference\"}")]
        Amazon.CDK.Interfaces.FSx.IStorageVirtualMachineReference StorageVirtualMachineRef
        {
            get;
        }

        /// <summary>
        /// The proxy lists the same base interfaces as the outer interface, so it satisfies every
        /// inherited member: the reference, Node and Env.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IStorageVirtualMachineRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_fsx.IStorageVirtualMachineRef")]
        internal sealed class _Proxy : DeputyBase, IStorageVirtualMachineRef, Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
        {
            private _Proxy(ByRefValue reference) : base(reference)
            {
            }

            [JsiiProperty(name: "storageVirtualMachineRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_fsx.StorageVirtualMachineReference\"}")]
            public Amazon.CDK.Interfaces.FSx.IStorageVirtualMachineReference StorageVirtualMachineRef
            {
                // Each read crosses into the runtime. The argument matches the C# property name,
                // so renaming the property means changing this string too.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.FSx.IStorageVirtualMachineReference>("StorageVirtualMachineRef");
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>("Node");
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                get => GetInstanceProperty<IResourceEnvironment>("Env");
            }
        }
    }
}
