using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.Pipelines
{
    /// <summary>Configuration options for a CodeBuild project.</summary>
    [JsiiInterface(typeof(ICodeBuildOptions), "bellatia-cdk-lib.pipelines.CodeBuildOptions")]
    public interface ICodeBuildOptions
    {
        /// <summary>Build environment to use for the build.</summary>
        /// <remarks>default: - LinuxBuildImage.STANDARD_7_0
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("buildEnvironment", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildEnvironment\"}", true, false)]
        Amazon.CDK.BELLATIA.CodeBuild.IBuildEnvironment? BuildEnvironment
        {
            // Null leaves the choice of build environment to the JavaScript side, which documents
            // its default image.
            get => null;
        }

        /// <summary>BuildSpec that will be merged with the auto-generated one.</summary>
        /// <remarks>All of the disjunct parts of the BuildSpec will be merged with the generated BuildSpec.
        /// If any part overlaps, the value from this `partialBuildSpec` will be used.
        /// If you want to specify a different build spec entirely, set the `commands` property
        /// instead.
        /// default: - BuildSpec automatically generated from the Step's properties
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("partialBuildSpec", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildSpec\"}", true, false)]
        Amazon.CDK.BELLATIA.CodeBuild.BuildSpec? PartialBuildSpec
        {
            // Null means only the generated BuildSpec is used; when set, overlapping parts take
            // this value and disjoint parts are merged in.
            get => null;
        }

        /// <summary>Policy statements to add to the CodeBuild execution role.</summary>
        /// <remarks>default: - No policy statements added to CodeBuild Project Role
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("rolePolicy", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"},\"kind\":\"array\"}}", true, false)]
        Amazon.CDK.BELLATIA.IAM.PolicyStatement[]? RolePolicy
        {
            // The array is marshalled element by element across the bridge; null and an empty
            // array both add no statements.
            get => null;
        }

        /// <summary>Which security group(s) to associate with the project network interfaces.</summary>
        /// <remarks>Only used if 'vpc' is supplied.
        /// default: Security group will be automatically created.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("securityGroups", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", true, false)]
        Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]? SecurityGroups
        {
            // Ignored unless Vpc is also set, so setting it alone has no effect.
            get => null;
        }

        /// <summary>Where to place the network interfaces within the VPC.</summary>
        /// <remarks>Only used if 'vpc' is supplied.
        /// default: - All private subnets.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("subnetSelection", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", true, false)]
        Amazon.CDK.BELLATIA.EC2.ISubnetSelection? SubnetSelection
        {
            // Ignored unless Vpc is also set; null selects all private subnets.
            get => null;
        }

        /// <summary>The VPC where to execute the CodeBuild job.</summary>
        /// <remarks>default: - No VPC
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("vpc", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", true, false)]
        Amazon.CDK.BELLATIA.EC2.IVpc? Vpc
        {
            // Null runs the job outside any VPC, which also makes SecurityGroups and
            // SubnetSelection inert.
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(ICodeBuildOptions), "bellatia-cdk-lib.pipelines.CodeBuildOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Pipelines.ICodeBuildOptions
        {
            /// <summary>
            /// Created only by the bridge around an existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Build environment to use for the build.</summary>
            /// <remarks>default: - LinuxBuildImage.STANDARD_7_0
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("buildEnvironment", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildEnvironment\"}", true, false)]
            public Amazon.CDK.BELLATIA.CodeBuild.IBuildEnvironment? BuildEnvironment
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeBuild.IBuildEnvironment?>();
            }

            /// <summary>BuildSpec that will be merged with the auto-generated one.</summary>
            /// <remarks>All of the disjunct parts of the BuildSpec will be merged with the generated BuildSpec.
            /// If any part overlaps, the value from this `partialBuildSpec` will be used.
            /// If you want to specify a different build spec entirely, set the `commands` property
            /// instead.
            /// default: - BuildSpec automatically generated from the Step's properties
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("partialBuildSpec", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildSpec\"}", true, false)]
            public Amazon.CDK.BELLATIA.CodeBuild.BuildSpec? PartialBuildSpec
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeBuild.BuildSpec?>();
            }

            /// <summary>Policy statements to add to the CodeBuild execution role.</summary>
            /// <remarks>default: - No policy statements added to CodeBuild Project Role
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("rolePolicy", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"},\"kind\":\"array\"}}", true, false)]
            public Amazon.CDK.BELLATIA.IAM.PolicyStatement[]? RolePolicy
            {
                // Returns a fresh array marshalled from JavaScript on each read, so changes to it
                // do not reach the JavaScript object.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.PolicyStatement[]?>();
            }

            /// <summary>Which security group(s) to associate with the project network interfaces.</summary>
            /// <remarks>Only used if 'vpc' is supplied.
            /// default: Security group will be automatically created.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("securityGroups", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", true, false)]
            public Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]? SecurityGroups
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]?>();
            }

            /// <summary>Where to place the network interfaces within the VPC.</summary>
            /// <remarks>Only used if 'vpc' is supplied.
            /// default: - All private subnets.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("subnetSelection", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", true, false)]
            public Amazon.CDK.BELLATIA.EC2.ISubnetSelection? SubnetSelection
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnetSelection?>();
            }

            /// <summary>The VPC where to execute the CodeBuild job.</summary>
            /// <remarks>default: - No VPC
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("vpc", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", true, false)]
            public Amazon.CDK.BELLATIA.EC2.IVpc? Vpc
            {
                // Read live from the JavaScript object on each access.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IVpc?>();
            }
        }
    }
}
