using Amazon.CDK;
using Amazon.CDK.Interfaces.CleanRoomsML;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.CleanRoomsML
{
    /// <summary>The `BELLATIA::CleanRoomsML::TrainingDataset` resource is an entity within BELLATIA Clean Rooms ML .</summary>
    /// <remarks>
    /// <para>The resource describes the training data, including the Amazon S3 location of the training data, metadata about the columns in the training data, BELLATIA Clean Rooms collaborations, membership, configured tables.</para>
    /// <para>When you define the `TrainingDataset` resource in BELLATIA CloudFormation , you provide a name for the resource, the requested tags, and the `roleArn` .</para>
    /// <para>For more information, see [TrainingDataset](https://docs.bellatia.amazon.com/cleanrooms-ml/latest/APIReference/API_TrainingDataset.html) in the *BELLATIA Clean Rooms ML API Reference Guide* .</para>
    /// </remarks>
    /// <example>
    /// <code>
    /// var cfnTrainingDataset = new CfnTrainingDataset(this, "MyCfnTrainingDataset", new CfnTrainingDatasetProps {
    ///     Name = "name",
    ///     RoleArn = "roleArn",
    ///     TrainingData = new [] { new DatasetProperty {
    ///             InputConfig = new DatasetInputConfigProperty {
    ///                 DataSource = new DataSourceProperty {
    ///                     GlueDataSource = new GlueDataSourceProperty {
    ///                         DatabaseName = "databaseName",
    ///                         TableName = "tableName",
    /// 
    ///                         // the properties below are optional
    ///                         CatalogId = "catalogId"
    ///                     }
    ///                 },
    ///                 Schema = new [] { new ColumnSchemaProperty {
    ///                         ColumnName = "columnName",
    ///                         ColumnTypes = new [] { "columnTypes" }
    ///                     } }
    ///             },
    ///             Type = "type"
    ///         } },
    /// 
    ///     // the properties below are optional
    ///     Description = "description",
    ///     Tags = new [] { new CfnTag {
    ///             Key = "key",
    ///             Value = "value"
    ///         } }
    /// });
    /// </code>
    /// </example>
    /// <remarks>
    /// <para>*CloudformationResource* : BELLATIA::CleanRoomsML::TrainingDataset</para>
    /// </remarks>
    [JsiiClass(typeof(CfnTrainingDataset), "bellatia-cdk-lib.bellatia_cleanroomsml.CfnTrainingDataset", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanroomsml.CfnTrainingDatasetProps\"}}]")]
    public class CfnTrainingDataset : CfnResource, IInspectable, ITrainingDatasetRef, ITaggableV2
    {
        /// <summary>Create a new `BELLATIA::CleanRoomsML::TrainingDataset`.</summary>
        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnTrainingDataset(Constructs.Construct scope, string id, ICfnTrainingDatasetProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnTrainingDatasetProps props)
        {
            // The argument order scope, id, props must match the constructor parameters in the
            // JsiiClass attribute, because they are passed by position.
            return new Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>Constructs a new instance of the <see cref="CfnTrainingDataset"/> class.</summary>
        /// <param name="reference">The reference.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnTrainingDataset(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Constructs a new instance of the <see cref="CfnTrainingDataset"/> class.</summary>
        /// <param name="props">The bellatia-cdk-lib::bellatia_cleanroomsml::CfnTrainingDataset::DeputyProps.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnTrainingDataset(DeputyProps props): base(props)
        {
        }

        /// <summary>Returns the ARN of a ITrainingDataset resource.</summary>
        /// <param name="resource">The ITrainingDataset resource.</param>
        [JsiiMethod("arnForTrainingDataset", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cleanroomsml.ITrainingDatasetRef\"}}]")]
        public static string ArnForTrainingDataset(ITrainingDatasetRef resource)
        {
            // The parameter type array picks the overload on the jsii side. It has to stay in step
            // with the JsiiMethod parameter list above.
            return InvokeStaticMethod<string>(typeof(CfnTrainingDataset), new System.Type[]{typeof(ITrainingDatasetRef)}, new object[]{resource});
        }

        /// <summary>Checks whether the given construct is a CfnTrainingDataset.</summary>
        /// <param name="x">Any object.</param>
        [JsiiMethod("isCfnTrainingDataset", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnTrainingDataset(object x)
        {
            return InvokeStaticMethod<bool>(typeof(CfnTrainingDataset), new System.Type[]{typeof(object)}, new object[]{x});
        }

        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // RenderProperties is computed on the jsii side. Overriding it here only forwards the
            // call, and it does not change the output.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props});
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", true, false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // Read once, when the type is first initialized, and cached for the life of the
            // process.
            get;
        } = GetStaticProperty<string>(typeof(CfnTrainingDataset), "CFN_RESOURCE_TYPE_NAME");

        /// <summary>The status of the training dataset.</summary>
        [JsiiProperty("attrStatus", "{\"primitive\":\"string\"}")]
        public virtual string AttrStatus
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The ARN of the training dataset.</summary>
        [JsiiProperty("attrTrainingDatasetArn", "{\"primitive\":\"string\"}")]
        public virtual string AttrTrainingDatasetArn
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>Tag Manager which manages the tags for this resource.</summary>
        [JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager CdkTagManager
        {
            get => GetInstanceProperty<TagManager>();
        }

        /// <summary>Return properties.</summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
        }

        /// <summary>
        /// A reference handle for this resource, for use where an ITrainingDatasetRef is expected
        /// instead of the construct itself.
        /// </summary>
        [JsiiProperty("trainingDatasetRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cleanroomsml.TrainingDatasetReference\"}")]
        public virtual ITrainingDatasetReference TrainingDatasetRef
        {
            get => GetInstanceProperty<ITrainingDatasetReference>();
        }

        /// <summary>The name of the training dataset.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}")]
        public virtual string Name
        {
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>The ARN of the IAM role that you used to access tables and views in this training dataset.</summary>
        [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
        public virtual string RoleArn
        {
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>The input configuration for creating, updating, or deleting this training dataset.</summary>
        /// <remarks>Attribute is composed of a `DatasetInputConfig` , which includes tables and views used in this training dataset and the schemas that specify each column's name and type.</remarks>
        [JsiiProperty("trainingData", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanroomsml.CfnTrainingDataset.DatasetProperty\"}]}},\"kind\":\"array\"}}]}}")]
        public virtual object TrainingData
        {
            get => GetInstanceProperty<object>();
            set
            {
                // The check only runs when runtime type checking is switched on. When it is off,
                // any object is stored, and a wrong shape only shows up later, when the value is
                // serialized.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    CheckTrainingDataType(value);
                }
                // The value is written only after the check passes, so a rejected value never
                // replaces the previous one.
                SetInstanceProperty(value);
            }
        }

        /// <summary>the description of the training dataset.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public virtual string Description
        {
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>Metadata that you apply to the training dataset to help you categorize and organize them.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public virtual ICfnTag[] Tags
        {
            get => GetInstanceProperty<ICfnTag[]>();
            set => SetInstanceProperty(value);
        }

        /// <summary>Checks that a training data value is a token or an array of dataset entries.</summary>
        internal static void CheckTrainingDataType(object value)
        {
            CheckResolvableArray(value, typeof(CfnTrainingDataset.IDatasetProperty));
        }

        /// <summary>
        /// Shared check for properties typed as "a token, or an array whose items are each a token
        /// or the given element type". It either returns or throws ArgumentException naming the
        /// parameter "value".
        /// </summary>
        private static void CheckResolvableArray(object value, System.Type elementType)
        {
            // Tokens and anonymous objects are accepted without looking inside them, because their
            // real shape is only known once they are resolved or marshalled across the jsii
            // boundary. The element loop below is skipped for them.
            if (value is IResolvable || value is AnonymousObject)
            {
                return;
            }
            // Only a plain object array is accepted as a literal list. A List<T>, a typed array
            // such as IDatasetProperty[] or a null value all fail this test and throw. An empty
            // array passes, since the loop below has nothing to check.
            if (!(value is object[] items))
            {
                throw new System.ArgumentException($"Expected value to be one of: {typeof(IResolvable).FullName}, object[]; received {value?.GetType().FullName ?? "null"}", nameof(value));
            }
            // Each element is checked on its own, so a token may sit among literal entries. The
            // first bad element stops the check, and its index is reported in the message. For
            // example, a null at position 2 gives "value[2] ... received null".
            for (int i = 0; i < items.Length; i++)
            {
                object item = items[i];
                // The interface type is tested rather than the concrete class, so any
                // implementation of the property interface is accepted, including a jsii proxy.
                if (!(item is IResolvable) && !elementType.IsInstanceOfType(item) && !(item is AnonymousObject))
                {
                    throw new System.ArgumentException($"Expected value[{i}] to be one of: {typeof(IResolvable).FullName}, {elementType.FullName}; received {item?.GetType().FullName ?? "null"}", nameof(value));
                }
            }
        }

        /// <summary>
        /// Check for properties typed as "a token or one instance of the expected type". A null
        /// value matches none of the three tests, so it throws here rather than being taken as
        /// "unset".
        /// </summary>
        private static void CheckSingleType(object value, System.Type expectedType)
        {
            // All three tests must fail before this throws. IsInstanceOfType returns false for
            // null, which is why null is rejected.
            if (!(value is IResolvable) && !expectedType.IsInstanceOfType(value) && !(value is AnonymousObject))
            {
                throw new System.ArgumentException($"Expected value to be one of: {typeof(IResolvable).FullName}, {expectedType.FullName}; received {value?.GetType().FullName ?? "null"}", nameof(value));
            }
        }

        /// <summary>Configure the column schema for the input table config.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cleanroomsml.CfnTrainingDataset.ColumnSchemaProperty")]
        public class ColumnSchemaProperty : CfnTrainingDataset.IColumnSchemaProperty
        {
            [JsiiProperty("columnName", "{\"primitive\":\"string\"}")]
            public string ColumnName
            {
                get;
                set;
            }

            [JsiiProperty("columnTypes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
            public string[] ColumnTypes
            {
                get;
                set;
            }
        }

        /// <summary>An object that defines the data source of the training dataset.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cleanroomsml.CfnTrainingDataset.DataSourceProperty")]
        public class DataSourceProperty : CfnTrainingDataset.IDataSourceProperty
        {
            /// <summary>
            /// Holds either a token or a Glue source object. It is typed as object because C# has
            /// no union type.
            /// </summary>
            [JsiiProperty("glueDataSource", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanroomsml.CfnTrainingDataset.GlueDataSourceProperty\"}]}}")]
            public object GlueDataSource
            {
                get => _glueDataSource;
                set
                {
                    // The value is checked only when runtime type checking is on. The backing
                    // field is written even when checking is off.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        CheckSingleType(value, typeof(CfnTrainingDataset.IGlueDataSourceProperty));
                    }
                    _glueDataSource = value;
                }
            }
            private object _glueDataSource;
        }

        /// <summary>The input configuration of a training dataset.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cleanroomsml.CfnTrainingDataset.DatasetInputConfigProperty")]
        public class DatasetInputConfigProperty : CfnTrainingDataset.IDatasetInputConfigProperty
        {
            /// <summary>
            /// Holds a token or a data source object, checked as a single value. An array is
            /// rejected.
            /// </summary>
            [JsiiProperty("dataSource", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanroomsml.CfnTrainingDataset.DataSourceProperty\"}]}}")]
            public object DataSource
            {
                get => _dataSource;
                set
                {
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        CheckSingleType(value, typeof(CfnTrainingDataset.IDataSourceProperty));
                    }
                    _dataSource = value;
                }
            }
            private object _dataSource;

            /// <summary>
            /// Holds a token or an object array of column schemas, with each element checked
            /// separately.
            /// </summary>
            [JsiiProperty("schema", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanroomsml.CfnTrainingDataset.ColumnSchemaProperty\"}]}},\"kind\":\"array\"}}]}}")]
            public object Schema
            {
                get => _schema;
                set
                {
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        CheckResolvableArray(value, typeof(CfnTrainingDataset.IColumnSchemaProperty));
                    }
                    _schema = value;
                }
            }
            private object _schema;
        }

        /// <summary>An object that defines the training dataset, which is used to train a model or tune parameters.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cleanroomsml.CfnTrainingDataset.DatasetProperty")]
        public class DatasetProperty : CfnTrainingDataset.IDatasetProperty
        {
            /// <summary>An object that configures information about the training dataset.</summary>
            [JsiiProperty("inputConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanroomsml.CfnTrainingDataset.DatasetInputConfigProperty\"}]}}")]
            public object InputConfig
            {
                // Holds a token or an input config object. A null value is rejected when runtime
                // type checking is on.
                get => _inputConfig;
                set
                {
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        CheckSingleType(value, typeof(CfnTrainingDataset.IDatasetInputConfigProperty));
                    }
                    _inputConfig = value;
                }
            }
            private object _inputConfig;

            [JsiiProperty("type", "{\"primitive\":\"string\"}")]
            public string Type
            {
                get;
                set;
            }
        }

        /// <summary>An object that defines the Glue data source.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cleanroomsml.CfnTrainingDataset.GlueDataSourceProperty")]
        public class GlueDataSourceProperty : CfnTrainingDataset.IGlueDataSourceProperty
        {
            [JsiiProperty("databaseName", "{\"primitive\":\"string\"}")]
            public string DatabaseName
            {
                get;
                set;
            }

            [JsiiProperty("tableName", "{\"primitive\":\"string\"}")]
            public string TableName
            {
                get;
                set;
            }

            /// <summary>The Glue data source catalog ID.</summary>
            [JsiiOptional]
            [JsiiProperty("catalogId", "{\"primitive\":\"string\"}", true)]
            public string CatalogId
            {
                get;
                set;
            }
        }

        /// <summary>Configure the column schema for the input table config.</summary>
        [JsiiInterface(typeof(CfnTrainingDataset.IColumnSchemaProperty), "bellatia-cdk-lib.bellatia_cleanroomsml.CfnTrainingDataset.ColumnSchemaProperty")]
        public interface IColumnSchemaProperty
        {
            /// <summary>
            /// Used when a value of this interface comes back from the jsii side by reference. Its
            /// getters read through to that remote object, and it has no setters.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnTrainingDataset.IColumnSchemaProperty), "bellatia-cdk-lib.bellatia_cleanroomsml.CfnTrainingDataset.ColumnSchemaProperty")]
            internal sealed class _Proxy : DeputyBase, CfnTrainingDataset.IColumnSchemaProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("columnName", "{\"primitive\":\"string\"}")]
                public string ColumnName
                {
                    get => GetInstanceProperty<string>();
                }

                [JsiiProperty("columnTypes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
                public string[] ColumnTypes
                {
                    get => GetInstanceProperty<string[]>();
                }
            }
        }

        /// <summary>An object that defines the data source of the training dataset.</summary>
        [JsiiInterface(typeof(CfnTrainingDataset.IDataSourceProperty), "bellatia-cdk-lib.bellatia_cleanroomsml.CfnTrainingDataset.DataSourceProperty")]
        public interface IDataSourceProperty
        {
            /// <summary>
            /// This is a read-through proxy for a data source handed back by reference.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnTrainingDataset.IDataSourceProperty), "bellatia-cdk-lib.bellatia_cleanroomsml.CfnTrainingDataset.DataSourceProperty")]
            internal sealed class _Proxy : DeputyBase, CfnTrainingDataset.IDataSourceProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("glueDataSource", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanroomsml.CfnTrainingDataset.GlueDataSourceProperty\"}]}}")]
                public object GlueDataSource
                {
                    get => GetInstanceProperty<object>();
                }
            }
        }

        /// <summary>The input configuration of a training dataset.</summary>
        [JsiiInterface(typeof(CfnTrainingDataset.IDatasetInputConfigProperty), "bellatia-cdk-lib.bellatia_cleanroomsml.CfnTrainingDataset.DatasetInputConfigProperty")]
        public interface IDatasetInputConfigProperty
        {
            /// <summary>
            /// This is a read-through proxy for an input config handed back by reference. Its
            /// getters return whatever value the remote side holds, which may be a token.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnTrainingDataset.IDatasetInputConfigProperty), "bellatia-cdk-lib.bellatia_cleanroomsml.CfnTrainingDataset.DatasetInputConfigProperty")]
            internal sealed class _Proxy : DeputyBase, CfnTrainingDataset.IDatasetInputConfigProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("dataSource", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanroomsml.CfnTrainingDataset.DataSourceProperty\"}]}}")]
                public object DataSource
                {
                    get => GetInstanceProperty<object>();
                }

                [JsiiProperty("schema", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanroomsml.CfnTrainingDataset.ColumnSchemaProperty\"}]}},\"kind\":\"array\"}}]}}")]
                public object Schema
                {
                    get => GetInstanceProperty<object>();
                }
            }
        }

        /// <summary>An object that defines the training dataset, which is used to train a model or tune parameters.</summary>
        [JsiiInterface(typeof(CfnTrainingDataset.IDatasetProperty), "bellatia-cdk-lib.bellatia_cleanroomsml.CfnTrainingDataset.DatasetProperty")]
        public interface IDatasetProperty
        {
            /// <summary>
            /// This is a read-through proxy for a dataset entry handed back by reference.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnTrainingDataset.IDatasetProperty), "bellatia-cdk-lib.bellatia_cleanroomsml.CfnTrainingDataset.DatasetProperty")]
            internal sealed class _Proxy : DeputyBase, CfnTrainingDataset.IDatasetProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>An object that configures information about the training dataset.</summary>
                [JsiiProperty("inputConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanroomsml.CfnTrainingDataset.DatasetInputConfigProperty\"}]}}")]
                public object InputConfig
                {
                    get => GetInstanceProperty<object>();
                }

                [JsiiProperty("type", "{\"primitive\":\"string\"}")]
                public string Type
                {
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <summary>An object that defines the Glue data source.</summary>
        [JsiiInterface(typeof(CfnTrainingDataset.IGlueDataSourceProperty), "bellatia-cdk-lib.bellatia_cleanroomsml.CfnTrainingDataset.GlueDataSourceProperty")]
        public interface IGlueDataSourceProperty
        {
            /// <summary>
            /// This is a read-through proxy for a Glue source handed back by reference. CatalogId
            /// may be null because it is optional.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnTrainingDataset.IGlueDataSourceProperty), "bellatia-cdk-lib.bellatia_cleanroomsml.CfnTrainingDataset.GlueDataSourceProperty")]
            internal sealed class _Proxy : DeputyBase, CfnTrainingDataset.IGlueDataSourceProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("databaseName", "{\"primitive\":\"string\"}")]
                public string DatabaseName
                {
                    get => GetInstanceProperty<string>();
                }

                [JsiiProperty("tableName", "{\"primitive\":\"string\"}")]
                public string TableName
                {
                    get => GetInstanceProperty<string>();
                }

                /// <summary>The Glue data source catalog ID.</summary>
                [JsiiOptional]
                [JsiiProperty("catalogId", "{\"primitive\":\"string\"}", true)]
                public string CatalogId
                {
                    get => GetInstanceProperty<string>();
                }
            }
        }
    }
}
