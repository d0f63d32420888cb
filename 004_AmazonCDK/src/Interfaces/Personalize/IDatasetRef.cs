/*
 * Lets .NET hold a host construct that can be referenced as a Personalize Dataset. The interface
 * combines the construct, dependable and environment-aware contracts with one reference getter.
 * Its proxy turns each property read into a lookup on the host object it wraps, so the proxy's
 * values are always the host's current values.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Personalize
{
    /// <summary>Indicates that this resource can be referenced as a Dataset.</summary>
    [JsiiInterface(nativeType: typeof(IDatasetRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_personalize.IDatasetRef")]
    public interface IDatasetRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// This JSII name is the key the runtime uses to look up the property on the host object.
        /// </summary>
        [JsiiProperty(name: "datasetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_personalize.DatasetReference\"}")]
        IDatasetReference DatasetRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IDatasetRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_personalize.IDatasetRef")]
        internal sealed class _Proxy : DeputyBase, IDatasetRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "datasetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_personalize.DatasetReference\"}")]
            public IDatasetReference DatasetRef
            {
                get => GetInstanceProperty<IDatasetReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node comes from IConstruct, so the proxy implements it as well and fetches it
                // from the host.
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
