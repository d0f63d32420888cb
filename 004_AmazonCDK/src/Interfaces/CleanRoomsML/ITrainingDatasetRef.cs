/*
 * Lets a construct be passed wherever a Clean Rooms ML training dataset is expected: it exposes a
 * training dataset reference together with the node and environment required by its base
 * interfaces. Objects created on the JavaScript side reach .NET through the nested proxy, whose
 * getters each ask the jsii runtime for the value.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.CleanRoomsML
{
    /// <summary>Indicates that this resource can be referenced as a CleanRoomsML training dataset.</summary>
    [JsiiInterface(nativeType: typeof(ITrainingDatasetRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cleanroomsml.ITrainingDatasetRef")]
    public interface ITrainingDatasetRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// Typed as the reference interface, while the typeJson names the by-value
        /// TrainingDatasetReference type.
        /// </summary>
        [JsiiProperty(name: "trainingDatasetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cleanroomsml.TrainingDatasetReference\"}")]
        ITrainingDatasetReference TrainingDatasetRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ITrainingDatasetRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cleanroomsml.ITrainingDatasetRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.CleanRoomsML.ITrainingDatasetRef
        {
            /// <summary>
            /// Private; instances come from the runtime with a handle to the wrapped construct.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "trainingDatasetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cleanroomsml.TrainingDatasetReference\"}")]
            public ITrainingDatasetReference TrainingDatasetRef
            {
                get => GetInstanceProperty<ITrainingDatasetReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>
            /// No value is kept in the proxy, so each read of Env, Node or the reference goes back
            /// to the runtime.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
