/*
 * Marks a construct that can be used wherever a StorageConfiguration is expected, exposing that
 * data through StorageConfigurationRef. It also inherits the construct, dependency and environment
 * contracts. The nested _Proxy wraps a JavaScript-side object for the jsii runtime, and each
 * getter asks the runtime for the property named in its attribute whenever it is read.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Ivs
{
    /// <summary>Indicates that this resource can be referenced as a StorageConfiguration.</summary>
    [JsiiInterface(nativeType: typeof(IStorageConfigurationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ivs.IStorageConfigurationRef")]
    public interface IStorageConfigurationRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// The fqn in typeJson tells the runtime to return an object reference, which reaches C# as
        /// IStorageConfigurationReference.
        /// </summary>
        [JsiiProperty(name: "storageConfigurationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ivs.StorageConfigurationReference\"}")]
        Amazon.CDK.Interfaces.Ivs.IStorageConfigurationReference StorageConfigurationRef
        {
            get;
        }

        /// <summary>Indicates that this resource can be referenced as a StorageConfiguration.</summary>
        [JsiiTypeProxy(nativeType: typeof(IStorageConfigurationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ivs.IStorageConfigurationRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Ivs.IStorageConfigurationRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "storageConfigurationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ivs.StorageConfigurationReference\"}")]
            public Amazon.CDK.Interfaces.Ivs.IStorageConfigurationReference StorageConfigurationRef
            {
                // The ! suppresses nullable warnings only; nothing here checks the runtime's
                // result for null.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Ivs.IStorageConfigurationReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node and Env satisfy the inherited IConstruct and IEnvironmentAware members and
                // are read remotely in the same way.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
