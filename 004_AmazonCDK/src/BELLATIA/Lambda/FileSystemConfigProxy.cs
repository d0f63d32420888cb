using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>File system configuration for the Lambda function.</summary>
    [JsiiTypeProxy(typeof(IFileSystemConfig), "bellatia-cdk-lib.bellatia_lambda.FileSystemConfig")]
    internal sealed class FileSystemConfigProxy : DeputyBase, IFileSystemConfig
    {
        /// <summary>
        /// Only the jsii runtime creates this proxy, wrapping a reference to an object held by the
        /// JavaScript host.
        /// </summary>
        private FileSystemConfigProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The Amazon Resource Name (ARN) that's associated with the Amazon EFS access point.</summary>
        [JsiiProperty("arn", "{\"primitive\":\"string\"}")]
        public string Arn
        {
            // Required property; the null-forgiving operator does not stop a null arriving if the
            // host object lacks it.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The path where the function can access the file system, starting with /mnt/.</summary>
        [JsiiProperty("localMountPath", "{\"primitive\":\"string\"}")]
        public string LocalMountPath
        {
            // Expected to start with /mnt/; the proxy reads the value as given and performs no
            // check.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Configure access to the VPC connections used.</summary>
        /// <remarks>
        /// See: https://docs.bellatia.amazon.com/lambda/latest/dg/configuration-filesystem.html#configuration-filesystem-share
        /// [disable-awslint:ref-via-interface] since we cannot call connections() in this lib
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("connections", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Connections\"}", true)]
        public Amazon.CDK.BELLATIA.EC2.Connections_? Connections
        {
            // Null when unset; the trailing underscore in the type name is part of the generated
            // name and must be kept.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.Connections_?>();
        }

        /// <summary>Dependency on resource needed to use this file config.</summary>
        /// <remarks>
        /// See: https://docs.bellatia.amazon.com/lambda/latest/dg/configuration-filesystem.html#configuration-filesystem-share
        /// Avoids the following error: The function.. can't be configured with the specified file system because the specified access point doesn't exist.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("dependency", "{\"collection\":{\"elementtype\":{\"fqn\":\"constructs.IDependable\"},\"kind\":\"array\"}}", true)]
        public Constructs.IDependable[]? Dependency
        {
            // Returns a new array view of the host's list, or null when no dependencies were
            // given; an empty array and null are both possible and mean the same to callers that
            // only iterate.
            get => GetInstanceProperty<Constructs.IDependable[]?>();
        }

        /// <summary>IAM Policies that represent the necessary permissions to use this filesystem settings.</summary>
        /// <remarks>
        /// See: https://docs.bellatia.amazon.com/lambda/latest/dg/configuration-filesystem.html#configuration-filesystem-share
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("policies", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"},\"kind\":\"array\"}}", true)]
        public Amazon.CDK.BELLATIA.IAM.PolicyStatement[]? Policies
        {
            // Null when no policies were supplied; callers that add these statements should treat
            // null as none.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.PolicyStatement[]?>();
        }
    }
}
