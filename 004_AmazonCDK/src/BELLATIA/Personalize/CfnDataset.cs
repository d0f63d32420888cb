using Amazon.CDK;
using Amazon.CDK.Interfaces.Personalize;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Constructs;

namespace Amazon.CDK.BELLATIA.Personalize
{
    /// <summary>A CloudFormation `BELLATIA::Personalize::Dataset`.</summary>
    /// <remarks>
    /// <para>The BELLATIA::Personalize::Dataset resource specifies a dataset in the specified dataset group to import. You upload your training data to an Amazon S3 bucket and create a data import job to add the data to an Amazon Personalize dataset. For more information, see [Datasets and Schemas](https://docs.bellatia.amazon.com/personalize/latest/dg/how-it-works-datasets-schemas.html) .</para>
    /// <para>Each dataset group can contain only one of each type of dataset (Users, Interactions, or Items). To update an existing dataset that you imported earlier, create a data import job using [CreateDataSetImportJob](https://docs.bellatia.amazon.com/personalize/latest/dg/API_CreateDatasetImportJob.html) to import a new batch of data to the dataset.</para>
    /// <para>You can specify the schema for the dataset in a separate BELLATIA::Personalize::Schema resource.</para>
    /// <para>A data import job adds records (such as new users, items, or interactions) from an S3 bucket to an Amazon Personalize dataset. This allows you to update an existing dataset with new data.</para>
    /// </remarks>
    [JsiiClass(typeof(CfnDataset), "bellatia-cdk-lib.bellatia_personalize.CfnDataset", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_personalize.CfnDatasetProps\"}}]")]
    public class CfnDataset : CfnResource, IInspectable, IDatasetRef
    {
        /// <summary>Create a new `BELLATIA::Personalize::Dataset`.</summary>
        public CfnDataset(Constructs.Construct scope, string id, ICfnDatasetProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Builds the bridge payload for the base constructor; it runs before any instance exists,
        /// so it must be static and can only package the arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnDatasetProps props)
        {
            // Argument order must match the JavaScript constructor signature (scope, id, props);
            // the bridge passes them positionally.
            return new DeputyBase.DeputyProps(new object[]{scope, id, props});
        }

        /// <remarks>
        /// <para>stability: Stable</para>
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnDataset(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <para>stability: Stable</para>
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnDataset(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Resolves the ARN of any dataset reference on the JavaScript side, so it also works for
        /// datasets not created by this class.
        /// </summary>
        [JsiiMethod("arnForDataset", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_personalize.IDatasetRef\"}}]")]
        public static string ArnForDataset(IDatasetRef resource)
        {
            // The parameter type array selects the overload on the bridge; it must stay in step
            // with the declared parameter list.
            return InvokeStaticMethod<string>(typeof(CfnDataset), new System.Type[]{typeof(IDatasetRef)}, new object[]{resource});
        }

        /// <summary>Checks whether the given object is a CfnDataset.</summary>
        /// <param name="x">Any object.</param>
        [JsiiMethod("isCfnDataset", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnDataset(object x)
        {
            // The check runs in the JavaScript engine, so it recognises instances created there as
            // well as .NET wrappers.
            return InvokeStaticMethod<bool>(typeof(CfnDataset), new System.Type[]{typeof(object)}, new object[]{x});
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Forwards the inspector to the engine, which records this resource's type and
            // properties on it.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        /// <summary>Renders the BELLATIA CloudFormation properties of an `BELLATIA::Personalize::Dataset` resource.</summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // The override only marshals the map across the bridge; the conversion to
            // CloudFormation property names happens in the engine.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props});
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false)]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = GetStaticProperty<string>(typeof(CfnDataset), "CFN_RESOURCE_TYPE_NAME");

        /// <summary>
        /// Resolves at deploy time, so at synthesis the value is a token string, not a literal ARN.
        /// </summary>
        [JsiiProperty("attrDatasetArn", "{\"primitive\":\"string\"}", false)]
        public virtual string AttrDatasetArn
        {
            // No null-forgiving operator here, unlike the other getters, so callers cannot assume
            // a non-null value from the signature.
            get => GetInstanceProperty<string>("AttrDatasetArn");
        }

        /// <summary>
        /// Current property values as the engine holds them, reflecting any setter calls made after
        /// construction.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>("CfnProperties")!;
        }

        /// <summary>
        /// Lets other constructs refer to this dataset through the shared reference interface
        /// instead of the concrete class.
        /// </summary>
        [JsiiProperty("datasetRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_personalize.DatasetReference\"}", false)]
        public virtual IDatasetReference DatasetRef
        {
            get => GetInstanceProperty<IDatasetReference>("DatasetRef")!;
        }

        /// <summary>The Amazon Resource Name (ARN) of the dataset group to add the dataset to.</summary>
        [JsiiProperty("datasetGroupArn", "{\"primitive\":\"string\"}", false)]
        public virtual string DatasetGroupArn
        {
            // The getter reads from the engine each time; nothing is cached on the .NET side.
            get => GetInstanceProperty<string>("DatasetGroupArn")!;
            // Setting after construction changes what is synthesised for this resource.
            set => SetInstanceProperty<string>(value, "DatasetGroupArn");
        }

        /// <summary>The dataset type. For valid dataset types, see [Data Types](https://docs.bellatia.amazon.com/personalize/latest/dg/how-it-works-dataset-schema.html) in the *[Amazon Personalize Developer Guide](https://docs.bellatia.amazon.com/personalize/latest/dg/)* .</summary>
        [JsiiProperty("datasetType", "{\"primitive\":\"string\"}", false)]
        public virtual string DatasetType
        {
            // The allowed values are not checked here; an invalid type surfaces only when the
            // engine or the service rejects it.
            get => GetInstanceProperty<string>("DatasetType")!;
            set => SetInstanceProperty<string>(value, "DatasetType");
        }

        /// <summary>The name of the dataset.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false)]
        public virtual string Name
        {
            // Required in the props, so the getter asserts non-null.
            get => GetInstanceProperty<string>("Name")!;
            set => SetInstanceProperty<string>(value, "Name");
        }

        /// <summary>The Amazon Resource Name (ARN) of the schema to associate with the dataset.</summary>
        [JsiiProperty("schemaArn", "{\"primitive\":\"string\"}", false)]
        public virtual string SchemaArn
        {
            // Required in the props, so the getter asserts non-null.
            get => GetInstanceProperty<string>("SchemaArn")!;
            set => SetInstanceProperty<string>(value, "SchemaArn");
        }

        /// <summary>Describes the data import job that you want to perform to import your dataset to Amazon Personalize.</summary>
        [JsiiOptional]
        [JsiiProperty("datasetImportJob", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_personalize.CfnDataset.DatasetImportJobProperty\"}]}}", true)]
        public virtual object DatasetImportJob
        {
            // May return either a token or a job object, so callers must type-test the result.
            get => GetInstanceProperty<object>("DatasetImportJob");
            set
            {
                // Only checked when runtime type checking is on; when it is off any object reaches
                // the engine unchecked. AnonymousObject is allowed because values coming back from
                // the engine arrive in that form, and null clears the optional setting.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnDataset.IDatasetImportJobProperty || value is AnonymousObject || value == null))
                {
                    // Only reached when value is non-null, so calling GetType here cannot throw.
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnDataset.IDatasetImportJobProperty).FullName}; received {value.GetType().FullName}", "value");
                }

                // The value is stored in the engine, not in a .NET field.
                SetInstanceProperty<object>(value, "DatasetImportJob");
            }
        }

        /// <summary>Describes the data source that contains your training data to be imported into Amazon Personalize.</summary>
        [JsiiByValue("bellatia-cdk-lib.bellatia_personalize.CfnDataset.DataSourceProperty")]
        public class DataSourceProperty : CfnDataset.IDataSourceProperty
        {
            /// <summary>The path to the Amazon S3 bucket where the data that you want to upload to your dataset is stored.</summary>
            [JsiiOptional]
            [JsiiProperty("dataLocation", "{\"primitive\":\"string\"}", true)]
            public string? DataLocation { get; set; }
        }

        /// <summary>When you upload your training data to Amazon S3, you create a data import job to bring the data to Amazon Personalize.</summary>
        /// <remarks>
        /// <para>You only need to complete this task once for each dataset. You can specify the data import job using the [CreateDatasetImportJob](https://docs.bellatia.amazon.com/personalize/latest/dg/API_CreateDatasetImportJob.html) API operation or the console.</para>
        /// </remarks>
        [JsiiByValue("bellatia-cdk-lib.bellatia_personalize.CfnDataset.DatasetImportJobProperty")]
        public class DatasetImportJobProperty : CfnDataset.IDatasetImportJobProperty
        {
            /// <summary>The Amazon Resource Name (ARN) of the dataset that receives the imported data.</summary>
            [JsiiOptional]
            [JsiiProperty("datasetArn", "{\"primitive\":\"string\"}", true)]
            public string? DatasetArn { get; set; }

            /// <summary>The ARN of the dataset import job.</summary>
            [JsiiOptional]
            [JsiiProperty("datasetImportJobArn", "{\"primitive\":\"string\"}", true)]
            public string? DatasetImportJobArn { get; set; }

            /// <summary>Describes the data source that contains your data to upload to an Amazon Personalize dataset.</summary>
            [JsiiOptional]
            [JsiiProperty("dataSource", "{\"primitive\":\"any\"}", true)]
            public object? DataSource { get; set; }

            /// <summary>The name for the dataset import job.</summary>
            [JsiiOptional]
            [JsiiProperty("jobName", "{\"primitive\":\"string\"}", true)]
            public string? JobName { get; set; }

            /// <summary>The ARN of the BELLATIA Identity and Access Management (IAM) role that has permissions to read from the Amazon S3 data source.</summary>
            [JsiiOptional]
            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", true)]
            public string? RoleArn { get; set; }
        }

        /// <summary>Describes the data source that contains your training data.</summary>
        [JsiiInterface(typeof(IDataSourceProperty), "bellatia-cdk-lib.bellatia_personalize.CfnDataset.DataSourceProperty")]
        public interface IDataSourceProperty
        {
            /// <summary>The path to the Amazon S3 bucket where the data that you want to upload to your dataset is stored.</summary>
            [JsiiOptional]
            [JsiiProperty("dataLocation", "{\"primitive\":\"string\"}", true)]
            string? DataLocation
            {
                // Optional, so null means the location is left unset.
                get;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IDataSourceProperty), "bellatia-cdk-lib.bellatia_personalize.CfnDataset.DataSourceProperty")]
            internal sealed class _Proxy : DeputyBase, CfnDataset.IDataSourceProperty
            {
                /// <summary>
                /// Built by the runtime from an engine-side reference; user code never constructs
                /// it.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// Every read goes through the bridge to the JavaScript object.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("dataLocation", "{\"primitive\":\"string\"}", true)]
                public string? DataLocation
                {
                    // Returns null when the JavaScript object has no location set.
                    get => GetInstanceProperty<string>("DataLocation");
                }
            }
        }

        /// <summary>When you upload your training data to Amazon S3, you create a data import job to bring the data to Amazon Personalize.</summary>
        /// <remarks>
        /// <para>You only need to complete this task once for each dataset. You can specify the data import job using the [CreateDatasetImportJob](https://docs.bellatia.amazon.com/personalize/latest/dg/API_CreateDatasetImportJob.html) API operation or the console.</para>
        /// </remarks>
        [JsiiInterface(typeof(IDatasetImportJobProperty), "bellatia-cdk-lib.bellatia_personalize.CfnDataset.DatasetImportJobProperty")]
        public interface IDatasetImportJobProperty
        {
            /// <summary>The Amazon Resource Name (ARN) of the dataset that receives the imported data.</summary>
            [JsiiOptional]
            [JsiiProperty("datasetArn", "{\"primitive\":\"string\"}", true)]
            string? DatasetArn
            {
                // Optional; null leaves the dataset ARN unset.
                get;
            }

            /// <summary>The ARN of the dataset import job.</summary>
            [JsiiOptional]
            [JsiiProperty("datasetImportJobArn", "{\"primitive\":\"string\"}", true)]
            string? DatasetImportJobArn
            {
                // Optional; null leaves the job ARN unset.
                get;
            }

            /// <summary>Describes the data source that contains your data to upload to an Amazon Personalize dataset.</summary>
            [JsiiOptional]
            [JsiiProperty("dataSource", "{\"primitive\":\"any\"}", true)]
            object? DataSource
            {
                // Typed as any on the bridge, so no shape check is made here.
                get;
            }

            /// <summary>The name for the dataset import job.</summary>
            [JsiiOptional]
            [JsiiProperty("jobName", "{\"primitive\":\"string\"}", true)]
            string? JobName
            {
                // Optional; null leaves the job name unset.
                get;
            }

            /// <summary>The ARN of the BELLATIA Identity and Access Management (IAM) role that has permissions to read from the Amazon S3 data source.</summary>
            [JsiiOptional]
            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", true)]
            string? RoleArn
            {
                // Optional; null leaves the role unset.
                get;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IDatasetImportJobProperty), "bellatia-cdk-lib.bellatia_personalize.CfnDataset.DatasetImportJobProperty")]
            internal sealed class _Proxy : DeputyBase, CfnDataset.IDatasetImportJobProperty
            {
                /// <summary>
                /// Built by the runtime from an engine-side reference; user code never constructs
                /// it.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// Each getter below reads live from the JavaScript object.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("datasetArn", "{\"primitive\":\"string\"}", true)]
                public string? DatasetArn
                {
                    // Null when the engine-side object has no value.
                    get => GetInstanceProperty<string>("DatasetArn");
                }

                /// <summary>
                /// Null when the engine-side object has no value.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("datasetImportJobArn", "{\"primitive\":\"string\"}", true)]
                public string? DatasetImportJobArn
                {
                    // Null when the engine-side object has no value.
                    get => GetInstanceProperty<string>("DatasetImportJobArn");
                }

                /// <summary>
                /// Untyped on the bridge, so callers must type-test the result.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("dataSource", "{\"primitive\":\"any\"}", true)]
                public object? DataSource
                {
                    // Null when the engine-side object has no value.
                    get => GetInstanceProperty<object>("DataSource");
                }

                /// <summary>
                /// Null when the engine-side object has no value.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("jobName", "{\"primitive\":\"string\"}", true)]
                public string? JobName
                {
                    // Null when the engine-side object has no value.
                    get => GetInstanceProperty<string>("JobName");
                }

                /// <summary>
                /// Null when the engine-side object has no value.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", true)]
                public string? RoleArn
                {
                    // Null when the engine-side object has no value.
                    get => GetInstanceProperty<string>("RoleArn");
                }
            }
        }
    }
}
