using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;

namespace Amazon.CDK.BELLATIA.Glue
{
    /// <remarks>
    /// <para>Creates an BELLATIA Lake Formation machine learning transform that can be used to setup a ML transform for {@link https://docs.bellatia.amazon.com/lake-formation/latest/dg/machine-learning.html#machine-learning-fine-grained-matching FindMatches} fuzzy matching.</para>
    /// <para>This transform can only be used with Amazon S3 data source.</para>
    /// <para>You can create `FindMatches` transform <link linkend="business-analyst-workflow-table-transforms">using the console</link> or through the BELLATIA API.</para>
    /// </remarks>
    [JsiiClass(typeof(CfnMLTransform), "bellatia-cdk-lib.bellatia_glue.CfnMLTransform", "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CfnMLTransformProps\"}}]")]
    public class CfnMLTransform : CfnResource, IInspectable
    {
        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // Read once, when the type is first initialized, from the JavaScript runtime's static
            // member. The C# side never holds its own copy of the resource type name, so it cannot
            // drift from what the runtime renders.
            get;
        } = DeputyBase.GetStaticProperty<string>(typeof(CfnMLTransform), "CFN_RESOURCE_TYPE_NAME");

        /// <summary>
        /// The three arguments are packed in the order scope, id, props. That order must match the
        /// parameter list declared in the JsiiClass attribute above, because the runtime binds them
        /// by position. The new instance is created on the JavaScript side, and this object then
        /// acts as its deputy.
        /// </summary>
        public CfnMLTransform(Constructs.Construct scope, string id, ICfnMLTransformProps props) : base(new DeputyBase.DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <remarks>
        /// <para>Used by jsii to construct an instance of this class from a Javascript-owned object reference.</para>
        /// </remarks>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnMLTransform(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <para>Used by jsii to construct an instance of this class from DeputyProps.</para>
        /// </remarks>
        /// <param name="props">The deputy props.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnMLTransform(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <remarks>
        /// <para>Updates the value of this property before translation to its rendered form.</para>
        /// <para>The properties returned by ``getCfnProperties()`` are considered input properties (as they appear in the user code); however, your derived construct may need to updates these values before they are translated to CloudFormation. If this is the case, you can override this method and update properties accordingly.</para>
        /// </remarks>
        /// <param name="props">The raw properties as they appear in the template.</param>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, true)]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // The runtime routes this call by the name "RenderProperties" and the single parameter
            // type given here. The JavaScript implementation therefore does the rendering, and a
            // C# subclass that overrides this method replaces that step for its own instance. The
            // dictionary passed in is the raw property map, and the returned map is what gets
            // rendered.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props}, "RenderProperties");
        }

        /// <remarks>
        /// <para>Examines this resource and reports its attributes to the tree inspector.</para>
        /// </remarks>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, true)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // No tree walk happens in C#; the inspector is handed to the JavaScript
            // implementation, which reports this resource's attributes there.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector}, "Inspect");
        }

        /// <summary>
        /// Read-only and protected. The map comes back from the runtime on every access, so editing
        /// the returned dictionary does not by itself change what the runtime holds.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // Each read makes a round trip to the runtime, and nothing is cached on the C# side.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>("CfnProperties");
        }

        /// <summary>A description of the machine learning transform.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public virtual string Description
        {
            // Optional property. Reads and writes go straight to the JavaScript object, so the
            // value read back is whatever the runtime currently holds, not a locally stored field.
            get => GetInstanceProperty<string>("Description");
            set => SetInstanceProperty<string>(value, "Description");
        }

        /// <summary>The name of the Glue version determining the set of libraries that are included for the transform.</summary>
        [JsiiOptional]
        [JsiiProperty("glueVersion", "{\"primitive\":\"string\"}", true, false)]
        public virtual string GlueVersion
        {
            get => GetInstanceProperty<string>("GlueVersion");
            set => SetInstanceProperty<string>(value, "GlueVersion");
        }

        /// <summary>A list of Glue table definitions used by the transform.</summary>
        [JsiiProperty("inputRecordTables", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CfnMLTransform.InputRecordTablesProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, false)]
        public virtual object InputRecordTables
        {
            // Typed as object because the declared type is a union of InputRecordTablesProperty
            // and IResolvable. Either form may be assigned, and callers must check the runtime
            // type when reading. Unlike most properties here, this one is not marked optional.
            get => GetInstanceProperty<object>("InputRecordTables");
            set => SetInstanceProperty<object>(value, "InputRecordTables");
        }

        /// <summary>The number of data processing units (DPUs) that are allocated to task runs for this transform.</summary>
        [JsiiOptional]
        [JsiiProperty("maxCapacity", "{\"primitive\":\"number\"}", true, false)]
        public virtual double? MaxCapacity
        {
            // The type is double? because the runtime's number type is a floating-point value. A
            // whole count such as 10 therefore comes back as 10.0, and null means the property was
            // never set.
            get => GetInstanceProperty<double?>("MaxCapacity");
            set => SetInstanceProperty<double?>(value, "MaxCapacity");
        }

        /// <summary>The maximum number of times to retry a task for this transform after a task run fails.</summary>
        [JsiiOptional]
        [JsiiProperty("maxRetries", "{\"primitive\":\"number\"}", true, false)]
        public virtual double? MaxRetries
        {
            // Same number mapping as MaxCapacity: a retry count of 1 travels as the double 1.0.
            get => GetInstanceProperty<double?>("MaxRetries");
            set => SetInstanceProperty<double?>(value, "MaxRetries");
        }

        /// <summary>The unique name given to the machine learning transform.</summary>
        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
        public virtual string Name
        {
            get => GetInstanceProperty<string>("Name");
            set => SetInstanceProperty<string>(value, "Name");
        }

        /// <summary>The number of workers of a defined `workerType` that are allocated to the transform when it runs.</summary>
        [JsiiOptional]
        [JsiiProperty("numberOfWorkers", "{\"primitive\":\"number\"}", true, false)]
        public virtual double? NumberOfWorkers
        {
            // Worker count, carried as double? for the same reason. It only has meaning together
            // with WorkerType, which names the kind of worker being counted.
            get => GetInstanceProperty<double?>("NumberOfWorkers");
            set => SetInstanceProperty<double?>(value, "NumberOfWorkers");
        }

        /// <summary>The name or Amazon Resource Name (ARN) of the IAM role with the required permissions.</summary>
        [JsiiProperty("role", "{\"primitive\":\"string\"}", false, false)]
        public virtual string Role
        {
            // Required, since the optional flag is false, yet the C# setter accepts null. Nothing
            // in this class rejects an empty or null role before it reaches the runtime.
            get => GetInstanceProperty<string>("Role");
            set => SetInstanceProperty<string>(value, "Role");
        }

        /// <summary>
        /// Getter only. Tags are changed through the returned TagManager rather than by replacing
        /// the property.
        /// </summary>
        [JsiiProperty("tags", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false, false)]
        public virtual TagManager Tags
        {
            // The manager object lives in the runtime; this call returns a proxy that refers to
            // it.
            get => GetInstanceProperty<TagManager>("Tags");
        }

        /// <summary>The timeout for a task run for this transform in minutes, after which it fails.</summary>
        [JsiiOptional]
        [JsiiProperty("timeout", "{\"primitive\":\"number\"}", true, false)]
        public virtual double? Timeout
        {
            // The value is in minutes, as the summary says. For example, 120 means a task run
            // fails after two hours.
            get => GetInstanceProperty<double?>("Timeout");
            set => SetInstanceProperty<double?>(value, "Timeout");
        }

        /// <summary>The encryption-at-rest settings of the transform that apply to accessing user data.</summary>
        [JsiiOptional]
        [JsiiProperty("transformEncryption", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CfnMLTransform.TransformEncryptionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object TransformEncryption
        {
            // A union of TransformEncryptionProperty and IResolvable, so it is typed as object. It
            // is optional and may be left null.
            get => GetInstanceProperty<object>("TransformEncryption");
            set => SetInstanceProperty<object>(value, "TransformEncryption");
        }

        /// <summary>
        /// Required union of TransformParametersProperty and IResolvable. Its TransformType decides
        /// which nested parameter block has meaning.
        /// </summary>
        [JsiiProperty("transformParameters", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CfnMLTransform.TransformParametersProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, false)]
        public virtual object TransformParameters
        {
            // The value returned may be a runtime proxy for either union member, not necessarily
            // the C# class that was assigned.
            get => GetInstanceProperty<object>("TransformParameters");
            set => SetInstanceProperty<object>(value, "TransformParameters");
        }

        /// <summary>The type of predefined worker that is allocated when this task runs.</summary>
        [JsiiOptional]
        [JsiiProperty("workerType", "{\"primitive\":\"string\"}", true, false)]
        public virtual string WorkerType
        {
            // Plain string, passed through unchanged; this binding does not check it against any
            // list of worker types.
            get => GetInstanceProperty<string>("WorkerType");
            set => SetInstanceProperty<string>(value, "WorkerType");
        }

        /// <summary>The parameters to configure the find matches transform.</summary>
        [JsiiInterface(typeof(IFindMatchesParametersProperty), "bellatia-cdk-lib.bellatia_glue.CfnMLTransform.FindMatchesParametersProperty")]
        public interface IFindMatchesParametersProperty
        {
            /// <summary>The value that is selected when tradeoffs between precision and recall are considered.</summary>
            [JsiiOptional]
            [JsiiProperty("accuracyCostTradeoff", "{\"primitive\":\"number\"}", true, false)]
            public virtual double? AccuracyCostTradeoff
            {
                // The default interface body returns null, so an implementer may leave this
                // optional member out. Optional members in every interface below follow the same
                // rule.
                get => null;
            }

            /// <summary>Specifies whether to enforce that the provided train of the labels during training or not.</summary>
            [JsiiOptional]
            [JsiiProperty("enforceProvidedLabels", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            public virtual object EnforceProvidedLabels
            {
                // Typed as object because the value may be a bool or an IResolvable.
                get => null;
            }

            /// <summary>The value selected when tradeoffs between precision and recall are considered.</summary>
            [JsiiOptional]
            [JsiiProperty("precisionRecallTradeoff", "{\"primitive\":\"number\"}", true, false)]
            public virtual double? PrecisionRecallTradeoff
            {
                get => null;
            }

            /// <summary>The name of the column that uniquely identifies records in the data.</summary>
            [JsiiProperty("primaryKeyColumnName", "{\"primitive\":\"string\"}", false, false)]
            public abstract string PrimaryKeyColumnName
            {
                // Abstract, because this member is required; every implementer must supply the
                // primary key column name.
                get;
            }

            /// <summary>
            /// The runtime instantiates this proxy when it hands back a JavaScript-owned object of
            /// this interface type.
            /// </summary>
            [JsiiTypeProxy(typeof(IFindMatchesParametersProperty), "bellatia-cdk-lib.bellatia_glue.CfnMLTransform.FindMatchesParametersProperty")]
            internal sealed class _Proxy : DeputyBase, IFindMatchesParametersProperty
            {
                /// <summary>
                /// Private: the proxy is created only from a reference by the runtime, never by
                /// user code.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The value that is selected when tradeoffs between precision and recall are considered.</summary>
                [JsiiOptional]
                [JsiiProperty("accuracyCostTradeoff", "{\"primitive\":\"number\"}", true, false)]
                public double? AccuracyCostTradeoff
                {
                    // Every proxy getter reads the live value from the referenced JavaScript
                    // object, on each access.
                    get => GetInstanceProperty<double?>("AccuracyCostTradeoff");
                }

                /// <summary>Specifies whether to enforce that the provided train of the labels during training or not.</summary>
                [JsiiOptional]
                [JsiiProperty("enforceProvidedLabels", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object EnforceProvidedLabels
                {
                    get => GetInstanceProperty<object>("EnforceProvidedLabels");
                }

                /// <summary>The value selected when tradeoffs between precision and recall are considered.</summary>
                [JsiiOptional]
                [JsiiProperty("precisionRecallTradeoff", "{\"primitive\":\"number\"}", true, false)]
                public double? PrecisionRecallTradeoff
                {
                    get => GetInstanceProperty<double?>("PrecisionRecallTradeoff");
                }

                /// <summary>The name of the column that uniquely identifies records in the data.</summary>
                [JsiiProperty("primaryKeyColumnName", "{\"primitive\":\"string\"}", false, false)]
                public string PrimaryKeyColumnName
                {
                    get => GetInstanceProperty<string>("PrimaryKeyColumnName");
                }
            }
        }

        /// <summary>The parameters to configure the find matches transform.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_glue.CfnMLTransform.FindMatchesParametersProperty")]
        public class FindMatchesParametersProperty : CfnMLTransform.IFindMatchesParametersProperty
        {
            /// <summary>The value that is selected when tradeoffs between precision and recall are considered.</summary>
            [JsiiOptional]
            [JsiiProperty("accuracyCostTradeoff", "{\"primitive\":\"number\"}", true, true)]
            public virtual double? AccuracyCostTradeoff
            {
                // By-value class: a plain auto-property that holds the value in C# until the whole
                // object is serialized across to the runtime.
                get;
                set;
            }

            /// <summary>Specifies whether to enforce that the provided train of the labels during training or not.</summary>
            [JsiiOptional]
            [JsiiProperty("enforceProvidedLabels", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public virtual object EnforceProvidedLabels
            {
                get;
                set;
            }

            /// <summary>The value selected when tradeoffs between precision and recall are considered.</summary>
            [JsiiOptional]
            [JsiiProperty("precisionRecallTradeoff", "{\"primitive\":\"number\"}", true, true)]
            public virtual double? PrecisionRecallTradeoff
            {
                get;
                set;
            }

            /// <summary>The name of the column that uniquely identifies records in the data.</summary>
            [JsiiProperty("primaryKeyColumnName", "{\"primitive\":\"string\"}", false, true)]
            public virtual string PrimaryKeyColumnName
            {
                // Required on the JavaScript side, but the auto-property defaults to null. Leaving
                // it unset is caught only when the runtime checks the object, not here.
                get;
                set;
            }
        }

        /// <summary>The database and table name for a Glue table to be used as the input for the transform.</summary>
        [JsiiInterface(typeof(IGlueTablesProperty), "bellatia-cdk-lib.bellatia_glue.CfnMLTransform.GlueTablesProperty")]
        public interface IGlueTablesProperty
        {
            /// <summary>A unique identifier for the BELLATIA Glue Data Catalog.</summary>
            [JsiiOptional]
            [JsiiProperty("catalogId", "{\"primitive\":\"string\"}", true, false)]
            public virtual string CatalogId
            {
                // Optional member, so the default body returns null when an implementer omits it.
                get => null;
            }

            /// <summary>The name of the connection to the BELLATIA Glue Data Catalog where the Glue table resides.</summary>
            [JsiiOptional]
            [JsiiProperty("connectionName", "{\"primitive\":\"string\"}", true, false)]
            public virtual string ConnectionName
            {
                get => null;
            }

            /// <summary>A database name in the BELLATIA Glue Data Catalog.</summary>
            [JsiiProperty("databaseName", "{\"primitive\":\"string\"}", false, false)]
            public abstract string DatabaseName
            {
                // Required member, abstract, and so must be supplied by implementers.
                get;
            }

            /// <summary>A table name in the BELLATIA Glue Data Catalog.</summary>
            [JsiiProperty("tableName", "{\"primitive\":\"string\"}", false, false)]
            public abstract string TableName
            {
                // Required like DatabaseName; the table is identified by the database and table
                // pair.
                get;
            }

            /// <summary>
            /// Proxy used by the runtime for JavaScript-owned GlueTables objects.
            /// </summary>
            [JsiiTypeProxy(typeof(IGlueTablesProperty), "bellatia-cdk-lib.bellatia_glue.CfnMLTransform.GlueTablesProperty")]
            internal sealed class _Proxy : DeputyBase, IGlueTablesProperty
            {
                /// <summary>
                /// Constructed only by the runtime, from an object reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>A unique identifier for the BELLATIA Glue Data Catalog.</summary>
                [JsiiOptional]
                [JsiiProperty("catalogId", "{\"primitive\":\"string\"}", true, false)]
                public string CatalogId
                {
                    get => GetInstanceProperty<string>("CatalogId");
                }

                /// <summary>The name of the connection to the BELLATIA Glue Data Catalog where the Glue table resides.</summary>
                [JsiiOptional]
                [JsiiProperty("connectionName", "{\"primitive\":\"string\"}", true, false)]
                public string ConnectionName
                {
                    get => GetInstanceProperty<string>("ConnectionName");
                }

                /// <summary>A database name in the BELLATIA Glue Data Catalog.</summary>
                [JsiiProperty("databaseName", "{\"primitive\":\"string\"}", false, false)]
                public string DatabaseName
                {
                    get => GetInstanceProperty<string>("DatabaseName");
                }

                /// <summary>A table name in the BELLATIA Glue Data Catalog.</summary>
                [JsiiProperty("tableName", "{\"primitive\":\"string\"}", false, false)]
                public string TableName
                {
                    get => GetInstanceProperty<string>("TableName");
                }
            }
        }

        /// <summary>The database and table name for a Glue table to be used as the input for the transform.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_glue.CfnMLTransform.GlueTablesProperty")]
        public class GlueTablesProperty : CfnMLTransform.IGlueTablesProperty
        {
            /// <summary>A unique identifier for the BELLATIA Glue Data Catalog.</summary>
            [JsiiOptional]
            [JsiiProperty("catalogId", "{\"primitive\":\"string\"}", true, true)]
            public virtual string CatalogId
            {
                get;
                set;
            }

            /// <summary>The name of the connection to the BELLATIA Glue Data Catalog where the Glue table resides.</summary>
            [JsiiOptional]
            [JsiiProperty("connectionName", "{\"primitive\":\"string\"}", true, true)]
            public virtual string ConnectionName
            {
                get;
                set;
            }

            /// <summary>A database name in the BELLATIA Glue Data Catalog.</summary>
            [JsiiProperty("databaseName", "{\"primitive\":\"string\"}", false, true)]
            public virtual string DatabaseName
            {
                // Required at render time even though this auto-property can stay null in C#.
                get;
                set;
            }

            /// <summary>A table name in the BELLATIA Glue Data Catalog.</summary>
            [JsiiProperty("tableName", "{\"primitive\":\"string\"}", false, true)]
            public virtual string TableName
            {
                get;
                set;
            }
        }

        /// <summary>The database and table in the BELLATIA Glue Data Catalog that is used for input or output data.</summary>
        [JsiiInterface(typeof(IInputRecordTablesProperty), "bellatia-cdk-lib.bellatia_glue.CfnMLTransform.InputRecordTablesProperty")]
        public interface IInputRecordTablesProperty
        {
            /// <summary>A database table in the BELLATIA Lake Formation catalog.</summary>
            [JsiiOptional]
            [JsiiProperty("glueTables", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CfnMLTransform.GlueTablesProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
            public virtual object GlueTables
            {
                // A union of IResolvable or an array. Each element of the array may itself be a
                // GlueTablesProperty or an IResolvable, so both the container and the elements
                // need type checks when read.
                get => null;
            }

            /// <summary>
            /// Proxy for JavaScript-owned InputRecordTables values.
            /// </summary>
            [JsiiTypeProxy(typeof(IInputRecordTablesProperty), "bellatia-cdk-lib.bellatia_glue.CfnMLTransform.InputRecordTablesProperty")]
            internal sealed class _Proxy : DeputyBase, IInputRecordTablesProperty
            {
                /// <summary>
                /// Created only by the runtime, from a reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>A database table in the BELLATIA Lake Formation catalog.</summary>
                [JsiiOptional]
                [JsiiProperty("glueTables", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CfnMLTransform.GlueTablesProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
                public object GlueTables
                {
                    get => GetInstanceProperty<object>("GlueTables");
                }
            }
        }

        /// <summary>The database and table in the BELLATIA Glue Data Catalog that is used for input or output data.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_glue.CfnMLTransform.InputRecordTablesProperty")]
        public class InputRecordTablesProperty : CfnMLTransform.IInputRecordTablesProperty
        {
            /// <summary>A database table in the BELLATIA Lake Formation catalog.</summary>
            [JsiiOptional]
            [JsiiProperty("glueTables", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CfnMLTransform.GlueTablesProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, true)]
            public virtual object GlueTables
            {
                // Assign either a GlueTablesProperty array or a single IResolvable standing for
                // the whole list; anything else fails only when the runtime validates the union.
                get;
                set;
            }
        }

        /// <summary>An object representing an encryption at rest configuration that uses BELLATIA KMS.</summary>
        [JsiiInterface(typeof(IMLUserDataEncryptionProperty), "bellatia-cdk-lib.bellatia_glue.CfnMLTransform.MLUserDataEncryptionProperty")]
        public interface IMLUserDataEncryptionProperty
        {
            /// <summary>The Amazon Resource Name (ARN) of the KMS key used to encrypt the machine learning data accessed by the transform.</summary>
            [JsiiOptional]
            [JsiiProperty("kmsKeyId", "{\"primitive\":\"string\"}", true, false)]
            public virtual string KmsKeyId
            {
                // Optional member. It is used together with MlUserDataEncryptionMode, which is the
                // one required member of this type.
                get => null;
            }

            /// <summary>The encryption mode applied to machine learning data, when at rest.</summary>
            [JsiiProperty("mlUserDataEncryptionMode", "{\"primitive\":\"string\"}", false, false)]
            public abstract string MlUserDataEncryptionMode
            {
                // Required and abstract; implementers must always supply the encryption mode.
                get;
            }

            /// <summary>
            /// Proxy for JavaScript-owned encryption objects.
            /// </summary>
            [JsiiTypeProxy(typeof(IMLUserDataEncryptionProperty), "bellatia-cdk-lib.bellatia_glue.CfnMLTransform.MLUserDataEncryptionProperty")]
            internal sealed class _Proxy : DeputyBase, IMLUserDataEncryptionProperty
            {
                /// <summary>
                /// Created only by the runtime, from a reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The Amazon Resource Name (ARN) of the KMS key used to encrypt the machine learning data accessed by the transform.</summary>
                [JsiiOptional]
                [JsiiProperty("kmsKeyId", "{\"primitive\":\"string\"}", true, false)]
                public string KmsKeyId
                {
                    get => GetInstanceProperty<string>("KmsKeyId");
                }

                /// <summary>The encryption mode applied to machine learning data, when at rest.</summary>
                [JsiiProperty("mlUserDataEncryptionMode", "{\"primitive\":\"string\"}", false, false)]
                public string MlUserDataEncryptionMode
                {
                    get => GetInstanceProperty<string>("MlUserDataEncryptionMode");
                }
            }
        }

        /// <summary>An object representing an encryption at rest configuration that uses BELLATIA KMS.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_glue.CfnMLTransform.MLUserDataEncryptionProperty")]
        public class MLUserDataEncryptionProperty : CfnMLTransform.IMLUserDataEncryptionProperty
        {
            /// <summary>The Amazon Resource Name (ARN) of the KMS key used to encrypt the machine learning data accessed by the transform.</summary>
            [JsiiOptional]
            [JsiiProperty("kmsKeyId", "{\"primitive\":\"string\"}", true, true)]
            public virtual string KmsKeyId
            {
                get;
                set;
            }

            /// <summary>The encryption mode applied to machine learning data, when at rest.</summary>
            [JsiiProperty("mlUserDataEncryptionMode", "{\"primitive\":\"string\"}", false, true)]
            public virtual string MlUserDataEncryptionMode
            {
                // Required at render time; the C# default of null is not rejected here.
                get;
                set;
            }
        }

        /// <summary>The encryption-at-rest settings of the transform that apply to accessing user data.</summary>
        [JsiiInterface(typeof(ITransformEncryptionProperty), "bellatia-cdk-lib.bellatia_glue.CfnMLTransform.TransformEncryptionProperty")]
        public interface ITransformEncryptionProperty
        {
            /// <summary>An `MLUserDataEncryption` object containing the encryption mode and Amazon Resource Name (ARN) of the KMS key.</summary>
            [JsiiOptional]
            [JsiiProperty("mlUserDataEncryption", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CfnMLTransform.MLUserDataEncryptionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            public virtual object MlUserDataEncryption
            {
                // A union of MLUserDataEncryptionProperty and IResolvable, so it is typed as
                // object.
                get => null;
            }

            /// <summary>The name of the security configuration.</summary>
            [JsiiOptional]
            [JsiiProperty("taskRunSecurityConfigurationName", "{\"primitive\":\"string\"}", true, false)]
            public virtual string TaskRunSecurityConfigurationName
            {
                // Optional member, so the default body returns null when an implementer omits it.
                get => null;
            }

            /// <summary>
            /// Proxy for JavaScript-owned TransformEncryption values.
            /// </summary>
            [JsiiTypeProxy(typeof(ITransformEncryptionProperty), "bellatia-cdk-lib.bellatia_glue.CfnMLTransform.TransformEncryptionProperty")]
            internal sealed class _Proxy : DeputyBase, ITransformEncryptionProperty
            {
                /// <summary>
                /// Created only by the runtime, from a reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>An `MLUserDataEncryption` object containing the encryption mode and Amazon Resource Name (ARN) of the KMS key.</summary>
                [JsiiOptional]
                [JsiiProperty("mlUserDataEncryption", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CfnMLTransform.MLUserDataEncryptionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object MlUserDataEncryption
                {
                    get => GetInstanceProperty<object>("MlUserDataEncryption");
                }

                /// <summary>The name of the security configuration.</summary>
                [JsiiOptional]
                [JsiiProperty("taskRunSecurityConfigurationName", "{\"primitive\":\"string\"}", true, false)]
                public string TaskRunSecurityConfigurationName
                {
                    get => GetInstanceProperty<string>("TaskRunSecurityConfigurationName");
                }
            }
        }

        /// <summary>The encryption-at-rest settings of the transform that apply to accessing user data.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_glue.CfnMLTransform.TransformEncryptionProperty")]
        public class TransformEncryptionProperty : CfnMLTransform.ITransformEncryptionProperty
        {
            /// <summary>An `MLUserDataEncryption` object containing the encryption mode and Amazon Resource Name (ARN) of the KMS key.</summary>
            [JsiiOptional]
            [JsiiProperty("mlUserDataEncryption", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CfnMLTransform.MLUserDataEncryptionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public virtual object MlUserDataEncryption
            {
                get;
                set;
            }

            /// <summary>The name of the security configuration.</summary>
            [JsiiOptional]
            [JsiiProperty("taskRunSecurityConfigurationName", "{\"primitive\":\"string\"}", true, true)]
            public virtual string TaskRunSecurityConfigurationName
            {
                get;
                set;
            }
        }

        /// <summary>The algorithmic parameters that are specific to the transform type used.</summary>
        /// <remarks>
        /// <para>Conditionally dependent on the transform type.</para>
        /// </remarks>
        [JsiiInterface(typeof(ITransformParametersProperty), "bellatia-cdk-lib.bellatia_glue.CfnMLTransform.TransformParametersProperty")]
        public interface ITransformParametersProperty
        {
            /// <summary>The parameters for the find matches algorithm.</summary>
            [JsiiOptional]
            [JsiiProperty("findMatchesParameters", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CfnMLTransform.FindMatchesParametersProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            public virtual object FindMatchesParameters
            {
                // A union of FindMatchesParametersProperty and IResolvable. It is optional in the
                // type, although its use depends on TransformType.
                get => null;
            }

            /// <summary>The type of machine learning transform.</summary>
            [JsiiProperty("transformType", "{\"primitive\":\"string\"}", false, false)]
            public abstract string TransformType
            {
                // Required and abstract; this is the value the other parameters in this type
                // depend on.
                get;
            }

            /// <summary>
            /// Proxy for JavaScript-owned TransformParameters values.
            /// </summary>
            [JsiiTypeProxy(typeof(ITransformParametersProperty), "bellatia-cdk-lib.bellatia_glue.CfnMLTransform.TransformParametersProperty")]
            internal sealed class _Proxy : DeputyBase, ITransformParametersProperty
            {
                /// <summary>
                /// Created only by the runtime, from a reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The parameters for the find matches algorithm.</summary>
                [JsiiOptional]
                [JsiiProperty("findMatchesParameters", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CfnMLTransform.FindMatchesParametersProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object FindMatchesParameters
                {
                    // May return a proxy for either union member.
                    get => GetInstanceProperty<object>("FindMatchesParameters");
                }

                /// <summary>The type of machine learning transform.</summary>
                [JsiiProperty("transformType", "{\"primitive\":\"string\"}", false, false)]
                public string TransformType
                {
                    get => GetInstanceProperty<string>("TransformType");
                }
            }
        }

        /// <summary>The algorithmic parameters that are specific to the transform type used.</summary>
        /// <remarks>
        /// <para>Conditionally dependent on the transform type.</para>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_glue.CfnMLTransform.TransformParametersProperty")]
        public class TransformParametersProperty : CfnMLTransform.ITransformParametersProperty
        {
            /// <summary>The parameters for the find matches algorithm.</summary>
            [JsiiOptional]
            [JsiiProperty("findMatchesParameters", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CfnMLTransform.FindMatchesParametersProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public virtual object FindMatchesParameters
            {
                // Holds either a FindMatchesParametersProperty or an IResolvable until the object
                // is serialized to the runtime.
                get;
                set;
            }

            /// <summary>The type of machine learning transform.</summary>
            [JsiiProperty("transformType", "{\"primitive\":\"string\"}", false, true)]
            public virtual string TransformType
            {
                // Required, but it defaults to null in C#; the check happens only in the runtime.
                get;
                set;
            }
        }
    }
}
