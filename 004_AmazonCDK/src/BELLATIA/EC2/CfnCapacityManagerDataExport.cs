using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The ``BELLATIA::EC2::CapacityManagerDataExport`` resource grants the Capacity Manager service permission to export capacity metrics data to an Amazon S3 bucket on your behalf.</summary>
    /// <remarks>
    /// ExampleMetadata: fixture=_generated
    /// </remarks>
    /// <example>
    /// // The code below shows an example of how to instantiate this type.
    /// // The values are placeholders you should change.
    /// using Amazon.CDK.BELLATIA.EC2;
    /// 
    /// var cfnCapacityManagerDataExport = new CfnCapacityManagerDataExport(this, "MyCfnCapacityManagerDataExport", new CfnCapacityManagerDataExportProps {
    ///     OutputFormat = "outputFormat",
    ///     S3BucketName = "s3BucketName",
    ///     Schedule = "schedule",
    /// 
    ///     // the properties below are optional
    ///     S3BucketPrefix = "s3BucketPrefix",
    ///     Tags = new [] { new CfnTag {
    ///         Key = "key",
    ///         Value = "value"
    ///     } }
    /// });
    /// </example>
    [JsiiClass(typeof(CfnCapacityManagerDataExport), "bellatia-cdk-lib.bellatia_ec2.CfnCapacityManagerDataExport", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnCapacityManagerDataExportProps\"}}]")]
    public class CfnCapacityManagerDataExport : CfnResource, IInspectable, Amazon.CDK.Interfaces.EC2.ICapacityManagerDataExportRef, Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware, Amazon.CDK.ITaggableV2
    {
        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // The value is fetched once from the JavaScript engine when the type is first
            // initialized and is cached in the auto-property, so later reads do not cross into the
            // engine.
            get;
        } = DeputyBase.GetStaticProperty<string>(typeof(CfnCapacityManagerDataExport), "CFN_RESOURCE_TYPE_NAME");

        /// <summary>Create a new ``BELLATIA::EC2::CapacityManagerDataExport``.</summary>
        public CfnCapacityManagerDataExport(Constructs.Construct scope, string id, ICfnCapacityManagerDataExportProps props): base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// This is a static helper so the arguments can be packed before the base constructor runs,
        /// since a constructor initializer cannot run statements of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, System.String id, ICfnCapacityManagerDataExportProps props)
        {
            // The argument order must match the constructor parameters declared in the JsiiClass
            // attribute (scope, id, props), because the engine binds them by position.
            return new Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>
        /// This constructor is used by the runtime to wrap an object that already exists in the
        /// engine. Calling it directly would skip creating the resource.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnCapacityManagerDataExport(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// This constructor lets subclasses pass their own packed constructor arguments through to
        /// the engine.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnCapacityManagerDataExport(DeputyProps props): base(props)
        {
        }

        /// <summary>Returns the ARN for a ``CapacityManagerDataExport``.</summary>
        /// <param name="resource">The ``ICapacityManagerDataExportRef`` to return the ARN for.</param>
        [JsiiMethod("arnForCapacityManagerDataExport", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.ICapacityManagerDataExportRef\"}}]", false, false)]
        public static string ArnForCapacityManagerDataExport(Amazon.CDK.Interfaces.EC2.ICapacityManagerDataExportRef resource)
        {
            // The Type array selects the overload by signature. It must stay in step with the
            // object array and with the parameter list in the JsiiMethod attribute.
            return DeputyBase.InvokeStaticMethod<string>(typeof(CfnCapacityManagerDataExport), new System.Type[]{typeof(Amazon.CDK.Interfaces.EC2.ICapacityManagerDataExportRef)}, new object[]{resource});
        }

        /// <summary>Creates a new ``CapacityManagerDataExport`` from an existing CapacityManagerDataExport resource.</summary>
        /// <param name="scope">The parent construct.</param>
        /// <param name="id">The name of the construct.</param>
        /// <param name="capacityManagerDataExportId">The Id of the CapacityManagerDataExport resource.</param>
        [JsiiMethod("fromCapacityManagerDataExportId", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.ICapacityManagerDataExportRef\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"capacityManagerDataExportId\",\"type\":{\"primitive\":\"string\"}}]", false, false)]
        public static Amazon.CDK.Interfaces.EC2.ICapacityManagerDataExportRef FromCapacityManagerDataExportId(Constructs.Construct scope, string id, string capacityManagerDataExportId)
        {
            // This only builds a reference to an export that already exists, addressed by its id.
            // Nothing new is declared for deployment.
            return DeputyBase.InvokeStaticMethod<Amazon.CDK.Interfaces.EC2.ICapacityManagerDataExportRef>(typeof(CfnCapacityManagerDataExport), new System.Type[]{typeof(Constructs.Construct), typeof(System.String), typeof(System.String)}, new object[]{scope, id, capacityManagerDataExportId});
        }

        /// <summary>Checks whether the given construct is a CfnCapacityManagerDataExport.</summary>
        /// <param name="x">Any object.</param>
        [JsiiMethod("isCfnCapacityManagerDataExport", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]", false, false)]
        public static bool IsCfnCapacityManagerDataExport(object x)
        {
            // The check runs in the engine rather than with a C# type test, so objects created on
            // the JavaScript side are recognised too.
            return DeputyBase.InvokeStaticMethod<bool>(typeof(CfnCapacityManagerDataExport), new System.Type[]{typeof(System.Object)}, new object[]{x});
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, false)]
        public virtual void Inspect(Amazon.CDK.TreeInspector inspector)
        {
            // The call is routed to the engine implementation, which is found by the method named
            // in the JsiiMethod attribute.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.TreeInspector)}, new object[]{inspector});
        }

        /// <summary>@internal.</summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // Subclasses that override this still reach the engine through this call. The returned
            // map is what gets written to the template.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props});
        }

        /// <summary>The ID of the automatically created Capacity Manager data export.</summary>
        /// <remarks>This value is automatically generated by Amazon Web Services.</remarks>
        [JsiiProperty("attrCapacityManagerDataExportId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrCapacityManagerDataExportId
        {
            // This attribute resolves only at deploy time, so at synthesis it is a token and not a
            // literal id.
            get => GetInstanceProperty<System.String>("AttrCapacityManagerDataExportId");
        }

        /// <summary>Reference to the EC2::CapacityManagerDataExport resource.</summary>
        /// <remarks>May be passed anywhere an <see cref="Amazon.CDK.Interfaces.EC2.ICapacityManagerDataExportRef" /> is expected.</remarks>
        [JsiiProperty("capacityManagerDataExportRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.CapacityManagerDataExportReference\"}", false, false)]
        public virtual Amazon.CDK.Interfaces.EC2.ICapacityManagerDataExportReference CapacityManagerDataExportRef
        {
            // This reference can stand in wherever an ICapacityManagerDataExportRef is expected.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.EC2.ICapacityManagerDataExportReference>("CapacityManagerDataExportRef");
        }

        /// <summary>Tag Manager which manages the tags for this resource.</summary>
        [JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false, false)]
        public virtual Amazon.CDK.TagManager CdkTagManager
        {
            // Tags set through this manager are merged with the Tags property when the template is
            // rendered.
            get => GetInstanceProperty<Amazon.CDK.TagManager>("CdkTagManager");
        }

        /// <summary>@internal.</summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // This reads the engine's current property map, so assignments made after construction
            // show up here.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>("CfnProperties");
        }

        /// <summary>The format of the Capacity Manager data export file.</summary>
        /// <remarks>Valid values: ``csv | parquet``.</remarks>
        [JsiiProperty("outputFormat", "{\"primitive\":\"string\"}", false, false)]
        public virtual string OutputFormat
        {
            // Reads and writes go to the engine's copy, so a change after construction is
            // reflected in the rendered template.
            get => GetInstanceProperty<System.String>("OutputFormat");
            set => SetInstanceProperty<System.String>(value, "OutputFormat");
        }

        /// <summary>The name of the Amazon S3 bucket where the Capacity Manager data export should be written.</summary>
        /// <remarks>The bucket must be in the same account and Region as the Capacity Manager data export configuration.</remarks>
        [JsiiProperty("s3BucketName", "{\"primitive\":\"string\"}", false, false)]
        public virtual string S3BucketName
        {
            // The bucket must be in the same account and Region. That rule is checked at deploy
            // time, not here.
            get => GetInstanceProperty<System.String>("S3BucketName");
            set => SetInstanceProperty<System.String>(value, "S3BucketName");
        }

        /// <summary>The schedule for the Capacity Manager data export, for example: ``Hourly``.</summary>
        [JsiiProperty("schedule", "{\"primitive\":\"string\"}", false, false)]
        public virtual string Schedule
        {
            // No local validation is done here; any string is passed through to the engine
            // unchanged.
            get => GetInstanceProperty<System.String>("Schedule");
            set => SetInstanceProperty<System.String>(value, "Schedule");
        }

        /// <summary>The prefix for the destination Amazon S3 bucket.</summary>
        [JsiiOptional]
        [JsiiProperty("s3BucketPrefix", "{\"primitive\":\"string\"}", true, false)]
        public virtual string S3BucketPrefix
        {
            // This is optional. A null value leaves the property out of the rendered output.
            get => GetInstanceProperty<System.String>("S3BucketPrefix");
            set => SetInstanceProperty<System.String>(value, "S3BucketPrefix");
        }

        /// <summary>An array of key-value pairs to apply to this resource.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public virtual Amazon.CDK.ICfnTag[] Tags
        {
            // Assigning this replaces the whole array; it does not add to the existing tags.
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]>("Tags");
            set => SetInstanceProperty<Amazon.CDK.ICfnTag[]>(value, "Tags");
        }
    }
}
