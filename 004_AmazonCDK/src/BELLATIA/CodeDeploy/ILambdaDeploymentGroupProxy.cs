/*
 * Presents a Lambda-targeted CodeDeploy deployment group from the jsii runtime as
 * ILambdaDeploymentGroup. Reads of Application and DeploymentConfig return .NET objects that the
 * runtime builds from the remote references, so callers can follow the group to its application
 * and configuration. Every getter forwards through GetInstanceProperty. No field caches anything,
 * so repeated reads go back to the runtime.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.CloudWatch;
using Amazon.CDK.BELLATIA.CodeDeploy;
using Amazon.CDK.BELLATIA.ElasticLoadBalancingV2;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.CDK.BELLATIA.S3;
using Amazon.CDK.BELLATIA.SNS;
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;



namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>A CodeDeploy Deployment Group that deploys to BELLATIA Lambda.</summary>
    [JsiiTypeProxy(nativeType: typeof(ILambdaDeploymentGroup), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.ILambdaDeploymentGroup")]
    internal sealed class ILambdaDeploymentGroupProxy : DeputyBase, Amazon.CDK.BELLATIA.CodeDeploy.ILambdaDeploymentGroup
    {
        /// <summary>
        /// Invoked by the runtime when it wraps a reference; the ByRefValue passed to DeputyBase is
        /// what every getter reads from.
        /// </summary>
        private ILambdaDeploymentGroupProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty(name: "application", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.ILambdaApplication\"}")]
        public Amazon.CDK.BELLATIA.CodeDeploy.ILambdaApplication Application
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeDeploy.ILambdaApplication>()!;
        }

        /// <summary>
        /// The typeJson fqn and the C# return type name the same Lambda-specific interface and must
        /// stay in step, since the runtime marshals by the former and callers see the latter.
        /// </summary>
        [JsiiProperty(name: "deploymentConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.ILambdaDeploymentConfig\"}")]
        public Amazon.CDK.BELLATIA.CodeDeploy.ILambdaDeploymentConfig DeploymentConfig
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeDeploy.ILambdaDeploymentConfig>()!;
        }

        [JsiiProperty(name: "deploymentGroupArn", typeJson: "{\"primitive\":\"string\"}")]
        public string DeploymentGroupArn
        {
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty(name: "deploymentGroupName", typeJson: "{\"primitive\":\"string\"}")]
        public string DeploymentGroupName
        {
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}")]
        public Amazon.CDK.Interfaces.IResourceEnvironment Env
        {
            get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
        }

        [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
        public Amazon.CDK.Stack Stack
        {
            get => GetInstanceProperty<Amazon.CDK.Stack>()!;
        }

        /// <summary>
        /// Node's fqn points into the constructs library rather than the bellatia-cdk-lib module,
        /// matching the Constructs.Node return type.
        /// </summary>
        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
        public Constructs.Node Node
        {
            get => GetInstanceProperty<Constructs.Node>()!;
        }
    }
}
