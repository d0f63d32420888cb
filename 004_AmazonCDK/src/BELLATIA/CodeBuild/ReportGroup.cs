using System;
using System.ComponentModel;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.S3;
using Constructs;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>A CodeBuild Report Group.</summary>
    /// <example>
    /// var group = new ReportGroup(this, "ReportGroup", new ReportGroupProps {
    ///     ZipExport = false,
    /// });
    /// 
    /// var project = new Project(this, "Project", new ProjectProps {
    ///     Source = Source.S3(new S3SourceProps {
    ///         Bucket = new Bucket(this, "Bucket"),
    ///         Path = "path-to-zip.zip",
    ///     }),
    /// });
    /// 
    /// // grant permissions to create reports if project was not defined in CDK
    /// group.GrantWrite(project);
    /// 
    /// </example>
    [JsiiClass(typeof(ReportGroup), "bellatia-cdk-lib.bellatia_codebuild.ReportGroup", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.ReportGroupProps\"}}]")]
    public class ReportGroup : Amazon.CDK.Resource, IReportGroup, IResource, Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// Creates the report group on the other side of the runtime bridge; scope, id and props
        /// are passed through in this order, and a null props is sent as-is so the library defaults
        /// apply there.
        /// </summary>
        public ReportGroup(Constructs.Construct scope, string id, IReportGroupProps props = null) : base(new DeputyBase.DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Used by the runtime to wrap an object that already exists on the other side; no new
        /// resource is created.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected ReportGroup(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses pass their own constructor arguments to the bridge instead of the public
        /// scope/id/props list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected ReportGroup(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Import a report group by its name.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiMethod("fromReportGroupName", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.IReportGroup\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"reportGroupName\",\"type\":{\"primitive\":\"string\"}}]")]
        public static IReportGroup FromReportGroupName(Constructs.Construct scope, string id, string reportGroupName)
        {
            // Builds no resource; it returns a reference to an existing group by name, so the id
            // only has to be unique within scope.
            return InvokeStaticMethod<IReportGroup>(typeof(ReportGroup), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object[]{scope, id, reportGroupName});
        }

        /// <summary>Grant permissions to create reports for this report group given the identity.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiMethod("grantWrite", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", "[{\"name\":\"identity\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        public virtual Grant GrantWrite(IGrantable identity)
        {
            // The returned Grant describes the permissions added to the identity; the policy
            // statements themselves are built by the library across the bridge.
            return InvokeInstanceMethod<Grant>(new System.Type[]{typeof(IGrantable)}, new object[]{identity});
        }

        /// <summary>The ARN of the report group.</summary>
        /// <remarks>
        /// attribute:
        /// true
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("reportGroupArn", "{\"primitive\":\"string\"}")]
        public virtual string ReportGroupArn
        {
            // Read through the bridge on each access; the value may be an unresolved token until
            // deployment rather than a literal ARN.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The name of the report group.</summary>
        /// <remarks>
        /// attribute:
        /// true
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("reportGroupName", "{\"primitive\":\"string\"}")]
        public virtual string ReportGroupName
        {
            // Read through the bridge on each access; when no name was given in props the value is
            // generated and may be a token until deployment.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The bucket where raw data will be exported.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("exportBucket", "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}", true, false)]
        protected virtual IBucket ExportBucket
        {
            // Optional, so a null result means no export bucket was set in props.
            get => GetInstanceProperty<IBucket>();
        }
    }

    /// <summary>Construction properties for {@link ReportGroup}. </summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codebuild.ReportGroupProps")]
    public class ReportGroupProps : IReportGroupProps
    {
        /// <summary>The S3 bucket where all raw data are exported.</summary>
        /// <remarks>
        /// Required when zipExport is true.
        /// 
        /// default: - Not Specified.
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("exportBucket", "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}", true, true)]
        public IBucket ExportBucket { get; set; }

        /// <summary>The policy to apply when the exclusive report group is removed from the stack.</summary>
        /// <remarks>
        /// default: - RemovalPolicy.Retain.
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("removalPolicy", "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", true, true)]
        public System.Nullable<RemovalPolicy> RemovalPolicy { get; set; }

        /// <summary>The name of the ReportGroup.</summary>
        /// <remarks>
        /// default: - Name is automatically generated.
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("reportGroupName", "{\"primitive\":\"string\"}", true, true)]
        public string ReportGroupName { get; set; }

        /// <summary>Whether to export test data into a ZIP file stored on S3.</summary>
        /// <remarks>
        /// default: true
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("zipExport", "{\"primitive\":\"boolean\"}", true, true)]
        public System.Nullable<bool> ZipExport { get; set; }
    }
}
