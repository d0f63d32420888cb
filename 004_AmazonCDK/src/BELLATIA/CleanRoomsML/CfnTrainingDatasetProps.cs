/*
 * Holds the settings given to the CfnTrainingDataset constructor, with description and tags marked
 * optional. TrainingData alone is typed as object because it may be a token or an array of dataset
 * entries, so its setter reuses the CfnTrainingDataset check and stores the value in a backing
 * field.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces.CleanRoomsML;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CleanRoomsML
{
    /// <summary>Properties for defining a `CfnTrainingDataset`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cleanroomsml.CfnTrainingDatasetProps")]
    public class CfnTrainingDatasetProps : ICfnTrainingDatasetProps
    {
        /// <remarks>
        /// <para>*CloudformationResource* : BELLATIA::CleanRoomsML::TrainingDataset</para>
        /// </remarks>
        [JsiiProperty("name", "{\"primitive\":\"string\"}")]
        public string Name
        {
            get;
            set;
        }

        /// <remarks>
        /// <para>*CloudformationResource* : BELLATIA::CleanRoomsML::TrainingDataset</para>
        /// </remarks>
        [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
        public string RoleArn
        {
            get;
            set;
        }

        /// <remarks>
        /// <para>*CloudformationResource* : BELLATIA::CleanRoomsML::TrainingDataset</para>
        /// </remarks>
        [JsiiProperty("trainingData", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanroomsml.CfnTrainingDataset.DatasetProperty\"}]}},\"kind\":\"array\"}}]}}")]
        public object TrainingData
        {
            get => _trainingData;
            set
            {
                // The check runs only when the jsii runtime's type checking switch is on;
                // otherwise the value is stored as given.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // Passes an IResolvable, an AnonymousObject, or an object[] whose items are
                    // each one of those or an IDatasetProperty; anything else, null included,
                    // throws ArgumentException, naming the first bad index such as value[1].
                    CfnTrainingDataset.CheckTrainingDataType(value);
                }
                _trainingData = value;
            }
        }
        /// <summary>
        /// Backing field needed because this setter runs a check, unlike the auto-properties here.
        /// </summary>
        private object _trainingData;

        /// <summary>the description of the training dataset.</summary>
        /// <remarks>
        /// <para>*CloudformationResource* : BELLATIA::CleanRoomsML::TrainingDataset</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public string Description
        {
            get;
            set;
        }

        /// <summary>Metadata that you apply to the training dataset to help you categorize and organize them.</summary>
        /// <remarks>
        /// <para>*CloudformationResource* : BELLATIA::CleanRoomsML::TrainingDataset</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public ICfnTag[] Tags
        {
            get;
            set;
        }
    }
}
