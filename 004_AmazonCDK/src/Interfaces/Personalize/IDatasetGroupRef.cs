/*
 * Gives .NET a view of a host construct that can be referenced as a Personalize DatasetGroup. The
 * interface stacks the construct, dependable and environment-aware contracts and adds a getter for
 * the reference object. The proxy implements the getter and the inherited Node and Env, and it
 * delegates each read to the wrapped host object without caching anything itself.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Personalize
{
    /// <summary>Indicates that this resource can be referenced as a DatasetGroup.</summary>
    [JsiiInterface(nativeType: typeof(IDatasetGroupRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_personalize.IDatasetGroupRef")]
    public interface IDatasetGroupRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// typeJson marks the result as the DatasetGroupReference interface, so the runtime returns
        /// a proxy of that type for it.
        /// </summary>
        [JsiiProperty(name: "datasetGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_personalize.DatasetGroupReference\"}")]
        IDatasetGroupReference DatasetGroupRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IDatasetGroupRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_personalize.IDatasetGroupRef")]
        internal sealed class _Proxy : DeputyBase, IDatasetGroupRef
        {
            /// <summary>
            /// Private, so only the runtime constructs this proxy, from the ByRefValue handle of a
            /// host object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "datasetGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_personalize.DatasetGroupReference\"}")]
            public IDatasetGroupReference DatasetGroupRef
            {
                // The null-forgiving ! only affects compiler warnings; whatever the host returns
                // is passed through unchanged.
                get => GetInstanceProperty<IDatasetGroupReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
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
