using Amazon.CDK.BELLATIA.ECS;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.ECS.Patterns
{
    /// <summary>Configuration for the fargate load balanced network service container image.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ecs_patterns.NetworkLoadBalancedTaskImageProps")]
    public interface INetworkLoadBalancedTaskImageProps
    {
        /// <summary>the image used to start a container.</summary>
        /// <remarks>Image or images must exist within the ContainerDefinition</remarks>
        [JsiiProperty(name: "image", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ContainerImage\"}")]
        Amazon.CDK.BELLATIA.ECS.ContainerImage Image
        {
            // Required here, while every other member is optional.
            get;
        }

        /// <summary>The name of the container.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "containerName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string ContainerName
        {
            get;
        }

        /// <summary>The ports number the container will listen on.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "containerPorts", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"number\"},\"kind\":\"array\"}}", isOptional: true)]
        double[] ContainerPorts
        {
            // Array of ports, unlike the single ContainerPort in the task image options; null and
            // an empty array are different states.
            get;
        }

        /// <summary>Indicates whether to the add the default log driver to the task.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "enableLogging", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? EnableLogging
        {
            // Null defers the choice to the engine and does not mean disabled.
            get;
        }

        /// <summary>the environment variables to pass to the container.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "environment", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, string> Environment
        {
            // Keys are variable names, unique by map semantics.
            get;
        }

        /// <summary>the role used by Amazon ECS and the Fargate agent.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "executionRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole ExecutionRole
        {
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
            get;
        }

        /// <summary>the secret environment variables to pass to the container.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "secrets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.Secret\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.ECS.Secret> Secrets
        {
            // Values reference secrets held elsewhere rather than the secret text itself.
            get;
        }

        /// <summary>the name of the IAM task execution role that grants the ECS agent to call BELLATIA APIs on your behalf.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "taskRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole TaskRole
        {
            // Takes a role object, not a name, whatever the summary says.
            get;
        }
    }

    /// <summary>Configuration for the fargate load balanced network service container image.</summary>
    [JsiiTypeProxy(typeof(INetworkLoadBalancedTaskImageProps), "bellatia-cdk-lib.bellatia_ecs_patterns.NetworkLoadBalancedTaskImageProps")]
    internal sealed class NetworkLoadBalancedTaskImagePropsProxy : DeputyBase, Amazon.CDK.BELLATIA.ECS.Patterns.INetworkLoadBalancedTaskImageProps
    {
        /// <summary>
        /// Only the runtime creates this proxy, from a reference the engine already owns.
        /// </summary>
        private NetworkLoadBalancedTaskImagePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>the image used to start a container.</summary>
        [JsiiProperty(name: "image", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ContainerImage\"}", isOptional: false)]
        public Amazon.CDK.BELLATIA.ECS.ContainerImage Image
        {
            // Required by the attribute, but read from the engine without a local null check.
            get => GetInstanceProperty<ContainerImage>();
        }

        /// <summary>The name of the container.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "containerName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string ContainerName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The ports number the container will listen on.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "containerPorts", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"number\"},\"kind\":\"array\"}}", isOptional: true)]
        public double[] ContainerPorts
        {
            // Returned as a fresh array on each read, so changing it does not change engine state.
            get => GetInstanceProperty<double[]>();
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
            // Each get goes back to the engine; keep the result if it is needed more than once.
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
