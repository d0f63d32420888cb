using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.CleanRoomsML
{
    /// <summary>A reference to a TrainingDataset resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_cleanroomsml.TrainingDatasetReference")]
    public class TrainingDatasetReference : ITrainingDatasetReference
    {
    }
}
