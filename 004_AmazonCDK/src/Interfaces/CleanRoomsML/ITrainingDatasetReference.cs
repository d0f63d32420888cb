/*
 * Defines an empty jsii interface for a training dataset reference, implemented by the by-value
 * class TrainingDatasetReference, and a proxy for instances received by reference.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.CleanRoomsML
{
    /// <summary>A reference to a TrainingDataset resource.</summary>
    [JsiiInterface(nativeType: typeof(ITrainingDatasetReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cleanroomsml.TrainingDatasetReference")]
    public interface ITrainingDatasetReference
    {
        [JsiiTypeProxy(nativeType: typeof(ITrainingDatasetReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cleanroomsml.TrainingDatasetReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.CleanRoomsML.ITrainingDatasetReference
        {
            /// <summary>
            /// The constructor only passes the runtime handle on to DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
