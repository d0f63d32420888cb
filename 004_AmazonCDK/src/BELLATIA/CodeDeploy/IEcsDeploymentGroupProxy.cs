/*
 * Exposes an ECS deployment group object held in the jsii JavaScript runtime as a read-only .NET
 * IEcsDeploymentGroup. The JsiiTypeProxy attribute ties that interface and its jsii type name to
 * this class, so the runtime can wrap a returned reference in it. Every getter then forwards to
 * GetInstanceProperty, which asks the runtime for the property named in that member's JsiiProperty
 * attribute. Apart from the reference kept by DeputyBase, the class holds no state.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.CodeDeploy;
using Amazon.CDK.BELLATIA.ElasticLoadBalancingV2;
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;



namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>An ECS Deployment Group that CodeDeploy uses to speciy deployment configuration for an ECS application.</summary>
    [JsiiTypeProxy(nativeType: typeof(IEcsDeploymentGroup), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.IEcsDeploymentGroup")]
    internal sealed class IEcsDeploymentGroupProxy : DeputyBase, Amazon.CDK.BELLATIA.CodeDeploy.IEcsDeploymentGroup
    {
        /// <summary>
        /// Private, so instances come only from the runtime wrapping a reference through
        /// reflection; the ByRefValue handed to DeputyBase is the remote object that every getter
        /// reads.
        /// </summary>
        private IEcsDeploymentGroupProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The name in JsiiProperty must match the JavaScript property, and typeJson tells the
        /// runtime how to marshal the result. The trailing ! only silences nullable warnings and
        /// adds no runtime check.
        /// </summary>
        [JsiiProperty(name: "application", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.IEcsApplication\"}")]
        public Amazon.CDK.BELLATIA.CodeDeploy.IEcsApplication Application
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeDeploy.IEcsApplication>()!;
        }

        [JsiiProperty(name: "deploymentConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.IEcsDeploymentConfig\"}")]
        public Amazon.CDK.BELLATIA.CodeDeploy.IEcsDeploymentConfig DeploymentConfig
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeDeploy.IEcsDeploymentConfig>()!;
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

        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
        public Constructs.Node Node
        {
            get => GetInstanceProperty<Constructs.Node>()!;
        }
    }
}
