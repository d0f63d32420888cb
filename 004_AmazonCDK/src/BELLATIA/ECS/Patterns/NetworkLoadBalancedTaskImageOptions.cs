using Amazon.CDK.BELLATIA.ECS;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.ECS.Patterns
{
    /// <summary>Configuration for the fargate load balanced network service container image.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ecs_patterns.NetworkLoadBalancedTaskImageOptions")]
    public interface INetworkLoadBalancedTaskImageOptions
    {
        /// <summary>the image used to start a container.</summary>
        /// <remarks>Image or images must exist within the ContainerDefinition</remarks>
        [JsiiProperty(name: "image", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ContainerImage\"}")]
        Amazon.CDK.BELLATIA.ECS.ContainerImage Image
        {
            // The only member without JsiiOptional, so every implementation must supply it.
            get;
        }

        /// <summary>The name of the container.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "containerName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string ContainerName
        {
            // Null lets the engine choose the container name.
            get;
        }

        /// <summary>The port number the container will listen on.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "containerPort", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? ContainerPort
        {
            // A single port, unlike ContainerPorts on the task image props; carried as double.
            get;
        }

        /// <summary>Indicates whether to the add the default log driver to the task.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "enableLogging", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? EnableLogging
        {
            // Null leaves the logging choice to the engine rather than turning it off.
            get;
        }

        /// <summary>the environment variables to pass to the container.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "environment", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, string> Environment
        {
            // Map from variable name to value; because keys are unique, a name cannot be given
            // twice.
            get;
        }

        /// <summary>the role used by Amazon ECS and the Fargate agent.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "executionRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole ExecutionRole
        {
            // Null lets the engine supply the role it uses.
            get;
        }

        /// <summary>A name for the task definition.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "family", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Family
        {
            get;
        }

        /// <summary>the log driver to use.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "logDriver", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.LogDriver\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.ECS.LogDriver LogDriver
        {
            // Only has an effect alongside logging; no check for that is made here.
            get;
        }

        /// <summary>the secret environment variables to pass to the container.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "secrets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.Secret\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.ECS.Secret> Secrets
        {
            // Keyed by variable name; values are secret references rather than the literal secret
            // text.
            get;
        }

        /// <summary>the name of the IAM task execution role that grants the ECS agent to call BELLATIA APIs on your behalf.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "taskRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole TaskRole
        {
            // Despite the summary, this takes a role object, not a role name.
            get;
        }
    }

    /// <summary>Configuration for the fargate load balanced network service container image.</summary>
    [JsiiTypeProxy(typeof(INetworkLoadBalancedTaskImageOptions), "bellatia-cdk-lib.bellatia_ecs_patterns.NetworkLoadBalancedTaskImageOptions")]
    internal sealed class NetworkLoadBalancedTaskImageOptionsProxy : DeputyBase, Amazon.CDK.BELLATIA.ECS.Patterns.INetworkLoadBalancedTaskImageOptions
    {
        /// <summary>
        /// Wraps an engine-held value; only the runtime constructs it.
        /// </summary>
        private NetworkLoadBalancedTaskImageOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>the image used to start a container.</summary>
        [JsiiProperty(name: "image", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ContainerImage\"}", isOptional: false)]
        public Amazon.CDK.BELLATIA.ECS.ContainerImage Image
        {
            // Marked isOptional false, yet the getter still returns whatever the engine holds, so
            // callers should not assume non-null from this line alone.
            get => GetInstanceProperty<ContainerImage>();
        }

        /// <summary>The name of the container.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "containerName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string ContainerName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The port number the container will listen on.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "containerPort", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? ContainerPort
        {
            // Null when no port was given; nothing here assigns a default.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>Indicates whether to the add the default log driver to the task.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "enableLogging", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? EnableLogging
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>the environment variables to pass to the container.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "environment", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        public System.Collections.Generic.IDictionary<string, string> Environment
        {
            // The map is read from the engine on each access, so each get may return a different
            // object.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>>();
        }

        /// <summary>the role used by Amazon ECS and the Fargate agent.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "executionRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.IAM.IRole ExecutionRole
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>();
        }

        /// <summary>A name for the task definition.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "family", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string Family
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>the log driver to use.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "logDriver", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.LogDriver\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.ECS.LogDriver LogDriver
        {
            get => GetInstanceProperty<LogDriver>();
        }

        /// <summary>the secret environment variables to pass to the container.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "secrets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.Secret\"},\"kind\":\"map\"}}", isOptional: true)]
        public System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.ECS.Secret> Secrets
        {
            // Read as a map of Secret references; null when no secrets were given.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.ECS.Secret>>();
        }

        /// <summary>the name of the IAM task execution role that grants the ECS agent to call BELLATIA APIs on your behalf.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "taskRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.IAM.IRole TaskRole
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>();
        }
    }
}
