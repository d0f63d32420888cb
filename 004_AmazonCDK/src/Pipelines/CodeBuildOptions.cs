using Amazon.CDK;
using Amazon.CDK.BELLATIA.CodeBuild;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;


namespace Amazon.CDK.Pipelines
{
    /// <summary>Customization options for a `CodeBuildStep`.</summary>
    /// <remarks>stability: experimental</remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.pipelines.CodeBuildOptions")]
    public class CodeBuildOptions : ICodeBuildOptions
    {
        /// <summary>A CodeBuild BuildEnvironment to override the option the containing pipeline has.</summary>
        /// <remarks>default: No override</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "buildEnvironment", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildEnvironment\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.CodeBuild.IBuildEnvironment BuildEnvironment { get; set; }
        /// <summary>A set of partial values for the CodeBuild Project, that will be incorporated into the Project that's created.</summary>
        /// <remarks>
        /// default: No partial build spec
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "partialBuildSpec", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildSpec\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.CodeBuild.BuildSpec PartialBuildSpec { get; set; }
        /// <summary>Policy statements to add to role used during the synth.</summary>
        /// <remarks>default: No policy statements added to CodeBuild Project Role</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "rolePolicy", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.IAM.PolicyStatement[] RolePolicy { get; set; }
        /// <summary>Security Groups to use when running the shell script.</summary>
        /// <remarks>
        /// default: No security groups
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.EC2.ISecurityGroup[] SecurityGroups { get; set; }
        /// <summary>Which subnets to use when running the shell script.</summary>
        /// <remarks>default: Private subnets</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "subnetSelection", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.EC2.ISubnetSelection SubnetSelection { get; set; }
        /// <summary>Which VPC to run the CodeBuild projects in.</summary>
        /// <remarks>default: no VPC</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.EC2.IVpc Vpc { get; set; }
    }
}
