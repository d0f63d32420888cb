using Amazon.CDK;
using Amazon.CDK.Interfaces.Personalize;
using Amazon.JSII.Runtime.Deputy;
using System;
using Constructs;

namespace Amazon.CDK.BELLATIA.Personalize
{
    /// <summary>Properties for defining a `CfnDataset`.</summary>
    [JsiiByValue("bellatia-cdk-lib.bellatia_personalize.CfnDatasetProps")]
    public class CfnDatasetProps : ICfnDatasetProps
    {
        /// <summary>The Amazon Resource Name (ARN) of the dataset group to add the dataset to.</summary>
        [JsiiProperty("datasetGroupArn", "{\"primitive\":\"string\"}", false)]
        public string DatasetGroupArn { get; set; }

        /// <summary>The dataset type. For valid dataset types, see [Data Types](https://docs.bellatia.amazon.com/personalize/latest/dg/how-it-works-dataset-schema.html) in the *[Amazon Personalize Developer Guide](https://docs.bellatia.amazon.com/personalize/latest/dg/)* .</summary>
        [JsiiProperty("datasetType", "{\"primitive\":\"string\"}", false)]
        public string DatasetType { get; set; }

        /// <summary>The name of the dataset.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false)]
        public string Name { get; set; }

        /// <summary>The Amazon Resource Name (ARN) of the schema to associate with the dataset.</summary>
        [JsiiProperty("schemaArn", "{\"primitive\":\"string\"}", false)]
        public string SchemaArn { get; set; }

        /// <summary>
        /// Held in .NET until the props object is passed to the constructor, and only then
        /// marshalled.
        /// </summary>
        private object _datasetImportJob;

        /// <summary>Describes the data import job that you want to perform to import your dataset to Amazon Personalize.</summary>
        [JsiiOptional]
        [JsiiProperty("datasetImportJob", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_personalize.CfnDataset.DatasetImportJobProperty\"}]}}", true)]
        public object DatasetImportJob
        {
            // Returns null when the job was never set.
            get => _datasetImportJob;
            // The checks match the CfnDataset setter, so a value accepted here is also accepted
            // after construction.
            set
            {
                // Only enforced when runtime type checking is on; null is allowed because the job
                // is optional.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnDataset.IDatasetImportJobProperty || value is AnonymousObject || value == null))
                {
                    // Only reached for a non-null value, so GetType cannot throw here.
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnDataset.IDatasetImportJobProperty).FullName}; received {value.GetType().FullName}", "value");
                }

                // Stored as given; nothing is copied or converted here.
                _datasetImportJob = value;
            }
        }
    }
}
