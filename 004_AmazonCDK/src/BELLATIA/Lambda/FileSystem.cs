using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Amazon.CDK.BELLATIA.EFS;
namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>FileSystem configurations for the Lambda function.</summary>
    [JsiiClass(typeof(FileSystem), "bellatia-cdk-lib.bellatia_lambda.FileSystem", "[{\"docs\":{\"summary\":\"the FileSystem configurations for the Lambda function.\"},\"name\":\"config\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.FileSystemConfig\"}}]")]
    public class FileSystem : DeputyBase
    {
        /// <param name="config">the FileSystem configurations for the Lambda function.</param>
        public FileSystem(IFileSystemConfig config) : base(new DeputyProps(new object[]{config}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference.</summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected FileSystem(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected FileSystem(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>param: ap the Amazon EFS access point.</summary>
        /// <param name="ap">the Amazon EFS access point.</param>
        /// <param name="mountPath">the target path in the lambda runtime environment.</param>
        [JsiiMethod("fromEfsAccessPoint", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.FileSystem\"}}", "[{\"docs\":{\"summary\":\"the Amazon EFS access point.\"},\"name\":\"ap\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_efs.IAccessPoint\"}},{\"docs\":{\"summary\":\"the target path in the lambda runtime environment.\"},\"name\":\"mountPath\",\"type\":{\"primitive\":\"string\"}}]")]
        public static Amazon.CDK.BELLATIA.Lambda.FileSystem FromEfsAccessPoint(Amazon.CDK.BELLATIA.EFS.IAccessPoint ap, string mountPath)
        {
            // Builds the configuration from an access point and mount path; both are passed in
            // this order, which must match the Type array.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.Lambda.FileSystem>(typeof(FileSystem), new System.Type[]{typeof(Amazon.CDK.BELLATIA.EFS.IAccessPoint), typeof(string)}, new object[]{ap, mountPath});
        }

        /// <summary>the FileSystem configurations for the Lambda function.</summary>
        [JsiiProperty("config", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.FileSystemConfig\"}")]
        public virtual Amazon.CDK.BELLATIA.Lambda.IFileSystemConfig Config
        {
            // Fetched from the runtime on each access, so it shows the configuration as held
            // there, not a cached .NET copy.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.IFileSystemConfig>();
        }
    }
    /// <summary>All properties of FileSystemConfig.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lambda.FileSystemConfig")]
    public class FileSystemConfig : IFileSystemConfig
    {
        /// <remarks>
        /// the Amazon EFS access point's arn,
        /// such as 'arn:bellatia:elasticfilesystem:us-east-2:111122223333:access-point/fsap-0123456789abcef01'
        /// or 'arn:bellatia-cn:elasticfilesystem:cn-northwest-1:111122223333:access-point/fsap-0123456789abcef01'
        /// </remarks>
        [JsiiProperty("arn", "{\"primitive\":\"string\"}", isOverride: true)]
        public string Arn
        {
            // Required; it identifies the EFS access point as an ARN, in either the standard or
            // the China partition form shown above.
            get;
            set;
        }

        /// <summary>(experimental) The Connections object that this file system may be connected to.</summary>
        /// <remarks>
        /// The Connections object allows the user to manage the network connections for any resource,
        /// such as a Lambda function.
        /// This allows operations like allowing connections from a security group.
        /// Note: Not all file systems will have a Connections object, such as file systems
        /// created by a direct import and not added to a VPC. In these cases, attempts to accessed
        /// the Connections object will throw an exception.
        /// Stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("connections", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Connections\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.EC2.Connections_ Connections
        {
            // Optional; file systems imported directly and not added to a VPC have none, and
            // accessing one on such a file system throws.
            get;
            set;
        }

        /// <summary>(experimental) The collection of constructs that are dependencies of this file system construct.</summary>
        /// <remarks>
        /// Used by the package to create depenendencies on the underlying
        /// CFN resources of the file system.
        /// Stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("dependency", "{\"collection\":{\"elementtype\":{\"fqn\":\"constructs.IDependable\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public Constructs.IDependable[] Dependency
        {
            // Lists constructs that the function must depend on, so the file system's underlying
            // resources exist first; null adds no such ordering.
            get;
            set;
        }

        /// <remarks>the directory in the lambda runtime environment.</remarks>
        [JsiiProperty("localMountPath", "{\"primitive\":\"string\"}", isOverride: true)]
        public string LocalMountPath
        {
            // Required; this is the directory where the file system appears inside the function's
            // runtime environment.
            get;
            set;
        }

        /// <summary>(experimental) Policy that will be appended to your lambda role.</summary>
        /// <remarks>
        /// For example, to grant ClientWrite access to the EFS access point, you need to add following
        ///    policies:
        ///    policies: [
        ///    new PolicyStatement( {
        ///    effect: Effect.ALLOW,
        ///    actions: ['elasticfilesystem:ClientWrite'],
        ///    resources: ['myEfsAccessPointArn'],
        ///    } ),
        ///    ],
        /// Stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("policies", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.IAM.PolicyStatement[] Policies
        {
            // Statements appended to the function's role; null adds none, so access such as
            // elasticfilesystem:ClientWrite must then be granted another way.
            get;
            set;
        }
    }
}
