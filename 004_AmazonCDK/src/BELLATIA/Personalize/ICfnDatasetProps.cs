/*
 * Defines the props for CfnDataset as a jsii interface. Four required strings identify the dataset
 * group, the dataset type, the name and the schema. One optional member describes an import job.
 * The import job is typed object because it accepts either a DatasetImportJobProperty value or an
 * IResolvable token. The nested _Proxy reads all five fields from a JavaScript-side object.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.Interfaces.Personalize;
using System;
using Constructs;

namespace Amazon.CDK.BELLATIA.Personalize
{
    /// <summary>Properties for defining a `CfnDataset`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnDatasetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_personalize.CfnDatasetProps")]
    public interface ICfnDatasetProps
    {
        /// <summary>
        /// This property is required. It is a plain string with no ARN format check in this
        /// interface.
        /// </summary>
        [JsiiProperty(name: "datasetGroupArn", typeJson: "{\"primitive\":\"string\"}")]
        string DatasetGroupArn
        {
            get;
        }

        /// <summary>
        /// Dataset type is a free string here, and no set of allowed values is enforced by this
        /// code.
        /// </summary>
        [JsiiProperty(name: "datasetType", typeJson: "{\"primitive\":\"string\"}")]
        string DatasetType
        {
            get;
        }

        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        /// <summary>
        /// This is the last of the four required strings, none of which has a default body.
        /// Implementers must supply all four.
        /// </summary>
        [JsiiProperty(name: "schemaArn", typeJson: "{\"primitive\":\"string\"}")]
        string SchemaArn
        {
            get;
        }

        /// <summary>
        /// The type is object because the union admits a DatasetImportJobProperty struct or an
        /// IResolvable token. Callers must check which one they hold before casting.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "datasetImportJob", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_personalize.CfnDataset.DatasetImportJobProperty\"}]}}", isOptional: true)]
        object? DatasetImportJob
        {
            // The null default makes the import job optional, so a dataset can be declared without
            // one.
            get => null;
        }

        /// <summary>
        /// The jsii runtime creates this proxy for CfnDatasetProps objects that are handed over
        /// from JavaScript.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnDatasetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_personalize.CfnDatasetProps")]
        internal sealed class _Proxy : DeputyBase, ICfnDatasetProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "datasetGroupArn", typeJson: "{\"primitive\":\"string\"}")]
            public string DatasetGroupArn
            {
                // Each required getter uses the ! operator, which only silences nullable analysis
                // and does not verify that the field was set.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "datasetType", typeJson: "{\"primitive\":\"string\"}")]
            public string DatasetType
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "schemaArn", typeJson: "{\"primitive\":\"string\"}")]
            public string SchemaArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "datasetImportJob", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_personalize.CfnDataset.DatasetImportJobProperty\"}]}}", isOptional: true)]
            public object? DatasetImportJob
            {
                // The result may be a struct proxy, a token, or null when no import job was given.
                get => GetInstanceProperty<object?>();
            }
        }
    }
}
