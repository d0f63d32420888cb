using Amazon.CDK;
using Amazon.CDK.BELLATIA.CodeBuild;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;
using System.ComponentModel;
using System.Runtime.CompilerServices;


namespace Amazon.CDK.Pipelines
{
    /// <summary>A general CodeBuild step.</summary>
    /// <remarks>
    /// See the package README for details about what to use `CodeBuildStep` for.
    /// 
    /// stability: experimental
    /// </remarks>
    [JsiiClass(typeof(CodeBuildStep), "bellatia-cdk-lib.pipelines.CodeBuildStep", "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.pipelines.CodeBuildStepProps\"}}]")]
    public class CodeBuildStep : ShellStep
    {
        /// <summary>
        /// The arguments must stay in the order id, props to match the registered initializer.
        /// Unlike CdkStage, this step takes no scope.
        /// </summary>
        public CodeBuildStep(string id, ICodeBuildStepProps props): base(new DeputyProps(new object[]{id, props}))
        {
        }

        /// <summary>
        /// Rebinds a .NET wrapper to a step object that already lives in the runtime, for example
        /// one returned from another call. Hidden from editors, but required by the runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CodeBuildStep(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets derived steps supply their own argument list to the runtime initializer without
        /// going through the public constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CodeBuildStep(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>The IAM principal that will run the commands of this step.</summary>
        /// <remarks>
        /// This role will be given permissions to lookup context if this step does context lookups.
        /// 
        /// stability: experimental
        /// </remarks>
        [JsiiProperty(name: "grantPrincipal", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IPrincipal\"}")]
        public virtual Amazon.CDK.BELLATIA.IAM.IPrincipal GrantPrincipal
        {
            // This is read from the runtime on every access. It may be a principal the step
            // created itself rather than Role, so grant permissions to this value and not to Role.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IPrincipal>();
        }

        /// <summary>The CodeBuild Project that performs this Step.</summary>
        /// <remarks>
        /// stability: experimental
        /// </remarks>
        [JsiiProperty(name: "project", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.IProject\"}")]
        public virtual Amazon.CDK.BELLATIA.CodeBuild.IProject Project
        {
            // This reads the project on every access and keeps no .NET copy. Whether it exists
            // before the pipeline is built is decided by the runtime.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeBuild.IProject>();
        }

        /// <summary>A CodeBuild BuildEnvironment to override the option the containing pipeline has.</summary>
        /// <remarks>
        /// This only applies to the `CodeBuildStep` you are configuring this on. Using this you can
        /// customize the build environment for just this step.
        /// 
        /// default: - The `CodeBuildStep` runs in the environment that is defined on the pipeline level.
        /// 
        /// stability: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "buildEnvironment", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildEnvironment\"}", isOptional: true)]
        public virtual Amazon.CDK.BELLATIA.CodeBuild.IBuildEnvironment BuildEnvironment
        {
            // Null means the step runs in the pipeline-level environment. A value set here
            // overrides that environment for this step only.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeBuild.IBuildEnvironment>();
        }

        /// <summary>A set of partial values for the CodeBuild Project, that will be incorporated into the Project that's created.</summary>
        /// <remarks>
        /// stability: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "partialBuildSpec", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildSpec\"}", isOptional: true)]
        public virtual Amazon.CDK.BELLATIA.CodeBuild.BuildSpec PartialBuildSpec
        {
            // Null when not given. Any value given is merged into the generated project's build
            // spec rather than replacing it.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeBuild.BuildSpec>();
        }

        /// <summary>Name for the generated CodeBuild project.</summary>
        /// <remarks>
        /// stability: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "projectName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string ProjectName
        {
            // Null when not given, in which case the runtime chooses the project name.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The IAM role to be assigned to this CodeBuildStep.</summary>
        /// <remarks>
        /// stability: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        public virtual Amazon.CDK.BELLATIA.IAM.IRole Role
        {
            // Null when no role was passed in. Code that needs the acting identity should use
            // GrantPrincipal, which is declared non-optional.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>();
        }

        /// <summary>Policy statements to add to role used during the synth.</summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "rolePolicyStatements", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"},\"kind\":\"array\"}}", isOptional: true)]
        public virtual Amazon.CDK.BELLATIA.IAM.PolicyStatement[] RolePolicyStatements
        {
            // This may be null rather than an empty array when no statements were supplied. Check
            // for null before enumerating.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.PolicyStatement[]>();
        }

        /// <summary>Security Groups to use when running the shell script.</summary>
        /// <remarks>
        /// stability: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true)]
        public virtual Amazon.CDK.BELLATIA.EC2.ISecurityGroup[] SecurityGroups
        {
            // This may be null when none were given. Each read returns the array the runtime
            // produces, so editing it does not change the step.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]>();
        }

        /// <summary>Which subnets to use when running the shell script.</summary>
        /// <remarks>
        /// stability: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "subnetSelection", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
        public virtual Amazon.CDK.BELLATIA.EC2.ISubnetSelection SubnetSelection
        {
            // Null when not given; the options type documents private subnets as its default.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnetSelection>();
        }

        /// <summary>Which VPC to run the CodeBuild Project in.</summary>
        /// <remarks>
        /// stability: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", isOptional: true)]
        public virtual Amazon.CDK.BELLATIA.EC2.IVpc Vpc
        {
            // Null means the project runs without a VPC. SubnetSelection and SecurityGroups are
            // read alongside this setting.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IVpc>();
        }
    }
}
