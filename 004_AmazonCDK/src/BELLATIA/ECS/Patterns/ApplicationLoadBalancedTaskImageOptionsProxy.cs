using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.ElasticLoadBalancingV2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.SecretsManager;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.ECS.Patterns
{
    /// <summary>The properties for the task image options.</summary>
    [JsiiTypeProxy(typeof(IApplicationLoadBalancedTaskImageOptions), "bellatia-cdk-lib.bellatia_ecs_patterns.ApplicationLoadBalancedTaskImageOptions")]
    internal sealed class ApplicationLoadBalancedTaskImageOptionsProxy : DeputyBase, IApplicationLoadBalancedTaskImageOptions
    {
        /// <summary>
        /// Only the jsii runtime builds this proxy, from a reference held by the script runtime;
        /// values are read remotely on each access.
        /// </summary>
        private ApplicationLoadBalancedTaskImageOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>Stability</strong>: experimental
        /// </remarks>
        [JsiiProperty("image", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ContainerImage\"}", false)]
        public ContainerImage Image
        {
            // The final false in the attribute marks this property as required, so the remote
            // object always carries an image.
            get => GetInstanceProperty<ContainerImage>();
        }

        /// <remarks>
        /// <strong>Default</strong>: - No containerName.
        /// 
        /// <strong>Stability</strong>: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("containerName", "{\"primitive\":\"string\"}", true)]
        public string ContainerName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The port number that the container is listening on.</summary>
        /// <remarks>
        /// <strong>Default</strong>: - No containerPort.
        /// 
        /// <strong>Stability</strong>: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("containerPort", "{\"primitive\":\"number\"}", true)]
        public double? ContainerPort
        {
            // A single port; the task-image props variant takes an array of ports instead.
            get => GetInstanceProperty<double?>();
        }

        /// <remarks>
        /// <strong>Default</strong>: true
        /// 
        /// <strong>Stability</strong>: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("enableLogging", "{\"primitive\":\"boolean\"}", true)]
        public bool? EnableLogging
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>The environment variables to pass to the container.</summary>
        /// <remarks>
        /// <strong>Default</strong>: none
        /// 
        /// <strong>Stability</strong>: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("environment", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true)]
        public IDictionary<string, string> Environment
        {
            // The map is read anew from the script runtime on each access, so edits to the
            // returned dictionary are not written back.
            get => GetInstanceProperty<IDictionary<string, string>>();
        }

        /// <summary>The name of the image execution role that grants the Amazon ECS container agent permission to pull the container image defined in cdk.ecs.ContainerImage and forward logging output to BELLATIA CloudWatch.</summary>
        /// <remarks>
        /// <strong>Default</strong>: A task execution role is created for you if one is not provided in the `taskDefinition` prop.
        /// 
        /// <strong>Stability</strong>: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("executionRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true)]
        public IRole ExecutionRole
        {
            get => GetInstanceProperty<IRole>();
        }

        /// <summary>The name of the ECS task definition family.</summary>
        /// <remarks>
        /// <strong>Default</strong>: - CloudFormation-generated name.
        /// 
        /// <strong>Stability</strong>: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("family", "{\"primitive\":\"string\"}", true)]
        public string Family
        {
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Default</strong>: - ECS Logs will be used with stream prefix ''
        /// 
        /// <strong>Stability</strong>: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("logDriver", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.LogDriver\"}", true)]
        public LogDriver LogDriver
        {
            // Only the default log driver applies when this is null and EnableLogging is not
            // false.
            get => GetInstanceProperty<LogDriver>();
        }

        /// <remarks>
        /// <strong>Default</strong>: No secret environment variables.
        /// 
        /// <strong>Stability</strong>: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("secrets", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.Secret\"},\"kind\":\"map\"}}", true)]
        public IDictionary<string, Secret> Secrets
        {
            // Keys are the variable names seen inside the container; values are Secret references,
            // not the secret text.
            get => GetInstanceProperty<IDictionary<string, Secret>>();
        }

        /// <summary>The name of the IAM role that grants containers in the task permission to call BELLATIA APIs on your behalf.</summary>
        /// <remarks>
        /// <strong>Default</strong>: A task role is automatically created for you.
        /// 
        /// <strong>Stability</strong>: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("taskRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true)]
        public IRole TaskRole
        {
            get => GetInstanceProperty<IRole>();
        }
    }
}

#pragma warning restore CS0672,CS0809
