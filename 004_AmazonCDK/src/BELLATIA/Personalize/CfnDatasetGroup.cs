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
    /// <summary>A CloudFormation `BELLATIA::Personalize::DatasetGroup`.</summary>
    /// <remarks>
    /// <para>The BELLATIA::Personalize::DatasetGroup resource creates and manages an Amazon Personalize dataset group. A datasetgroup is container for Amazon Personalize resources. A dataset group can contain at most three datasets, one for each type of dataset: Item interactions, Items and Users.</para>
    /// <para>This resource requires IAM permissions to perform several functions related to grating IAM roles and writing to your Amazon S3 buckets.</para>
    /// </remarks>
    [JsiiClass(typeof(CfnDatasetGroup), "bellatia-cdk-lib.bellatia_personalize.CfnDatasetGroup", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_personalize.CfnDatasetGroupProps\"}}]")]
    public class CfnDatasetGroup : CfnResource, IInspectable, IDatasetGroupRef
    {
        /// <summary>Create a new `BELLATIA::Personalize::DatasetGroup`.</summary>
        public CfnDatasetGroup(Constructs.Construct scope, string id, ICfnDatasetGroupProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Static because it runs before the instance exists; it only packages the constructor
        /// arguments for the bridge.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnDatasetGroupProps props)
        {
            // Argument order must match the JavaScript constructor; the bridge binds them
            // positionally.
            return new DeputyBase.DeputyProps(new object[]{scope, id, props});
        }

        /// <remarks>
        /// <para>stability: Stable</para>
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnDatasetGroup(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <para>stability: Stable</para>
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnDatasetGroup(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Works for any group reference, not only instances of this class.
        /// </summary>
        [JsiiMethod("arnForDatasetGroup", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_personalize.IDatasetGroupRef\"}}]")]
        public static string ArnForDatasetGroup(IDatasetGroupRef resource)
        {
            // The type array picks the overload on the bridge and must match the parameter list.
            return InvokeStaticMethod<string>(typeof(CfnDatasetGroup), new System.Type[]{typeof(IDatasetGroupRef)}, new object[]{resource});
        }

        /// <summary>Checks whether the given object is a CfnDatasetGroup.</summary>
        /// <param name="x">Any object.</param>
        [JsiiMethod("isCfnDatasetGroup", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnDatasetGroup(object x)
        {
            // Evaluated by the engine, so it recognises objects created on either side.
            return InvokeStaticMethod<bool>(typeof(CfnDatasetGroup), new System.Type[]{typeof(object)}, new object[]{x});
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The engine records the resource type and properties on the inspector.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        /// <summary>Renders the BELLATIA CloudFormation properties of an `BELLATIA::Personalize::DatasetGroup` resource.</summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // Only marshals the map; the conversion happens in the engine.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props});
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false)]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = GetStaticProperty<string>(typeof(CfnDatasetGroup), "CFN_RESOURCE_TYPE_NAME");

        /// <summary>
        /// A deploy-time token at synthesis, not a literal ARN.
        /// </summary>
        [JsiiProperty("attrDatasetGroupArn", "{\"primitive\":\"string\"}", false)]
        public virtual string AttrDatasetGroupArn
        {
            // Without the null-forgiving operator, so callers should not assume non-null.
            get => GetInstanceProperty<string>("AttrDatasetGroupArn");
        }

        /// <summary>
        /// Reflects the current values, including those set after construction.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // Read from the engine on each access.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>("CfnProperties")!;
        }

        /// <summary>
        /// Lets datasets and other constructs refer to this group without the concrete class.
        /// </summary>
        [JsiiProperty("datasetGroupRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_personalize.DatasetGroupReference\"}", false)]
        public virtual IDatasetGroupReference DatasetGroupRef
        {
            // Read from the engine on each access.
            get => GetInstanceProperty<IDatasetGroupReference>("DatasetGroupRef")!;
        }

        /// <summary>The name for the dataset group.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false)]
        public virtual string Name
        {
            // Required in the props, hence the non-null assertion.
            get => GetInstanceProperty<string>("Name")!;
            // Changes what is synthesised for this group.
            set => SetInstanceProperty<string>(value, "Name");
        }

        /// <summary>The domain associated with the dataset group.</summary>
        /// <remarks>
        /// <para>When you add a domain value to a dataset group, Amazon Personalize enables only the Domain dataset groups recipes or solution configurations.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("domain", "{\"primitive\":\"string\"}", true)]
        public virtual string? Domain
        {
            // Null means no domain, so the group is not limited to domain recipes.
            get => GetInstanceProperty<string?>("Domain");
            // Passing null clears the setting.
            set => SetInstanceProperty<string?>(value, "Domain");
        }

        /// <summary>The ARN of a Key Management Service (KMS) key used to encrypt the datasets.</summary>
        [JsiiOptional]
        [JsiiProperty("kmsKeyArn", "{\"primitive\":\"string\"}", true)]
        public virtual string? KmsKeyArn
        {
            // Null leaves the encryption key unset.
            get => GetInstanceProperty<string?>("KmsKeyArn");
            // Passing null clears the key.
            set => SetInstanceProperty<string?>(value, "KmsKeyArn");
        }

        /// <summary>The ARN of an IAM role that Amazon Personalize can assume to access the Amazon S3 bucket that contains the datasets for this dataset group.</summary>
        [JsiiOptional]
        [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", true)]
        public virtual string? RoleArn
        {
            // Null leaves the role unset.
            get => GetInstanceProperty<string?>("RoleArn");
            // Passing null clears the role.
            set => SetInstanceProperty<string?>(value, "RoleArn");
        }
    }

    /// <summary>Properties for defining a `CfnDatasetGroup`.</summary>
    [JsiiByValue("bellatia-cdk-lib.bellatia_personalize.CfnDatasetGroupProps")]
    public class CfnDatasetGroupProps : ICfnDatasetGroupProps
    {
        /// <summary>The name for the dataset group.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false)]
        public string Name { get; set; }

        /// <summary>The domain associated with the dataset group.</summary>
        /// <remarks>
        /// <para>When you add a domain value to a dataset group, Amazon Personalize enables only the Domain dataset groups recipes or solution configurations.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("domain", "{\"primitive\":\"string\"}", true)]
        public string? Domain { get; set; }

        /// <summary>The ARN of a Key Management Service (KMS) key used to encrypt the datasets.</summary>
        [JsiiOptional]
        [JsiiProperty("kmsKeyArn", "{\"primitive\":\"string\"}", true)]
        public string? KmsKeyArn { get; set; }

        /// <summary>The ARN of an IAM role that Amazon Personalize can assume to access the Amazon S3 bucket that contains the datasets for this dataset group.</summary>
        [JsiiOptional]
        [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", true)]
        public string? RoleArn { get; set; }
    }
}
