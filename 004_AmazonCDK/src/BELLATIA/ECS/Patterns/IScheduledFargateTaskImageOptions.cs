using Amazon.CDK.BELLATIA.ECS;
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;
namespace Amazon.CDK.BELLATIA.ECS.Patterns
{
    /// <summary>(experimental) The properties for the ScheduledFargateTask using an image.</summary>
    /// <remarks>experimental</remarks>
    [JsiiInterface(nativeType: typeof(IScheduledFargateTaskImageOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs_patterns.ScheduledFargateTaskImageOptions")]
    public interface IScheduledFargateTaskImageOptions : IScheduledTaskImageProps
    {
        /// <summary>(experimental) Fargate CPU Size.</summary>
        /// <remarks>experimental</remarks>
        [JsiiProperty(name: "cpu", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        double? Cpu
        {
            // Jsii numbers map to double?, so default(double?) is null, meaning no CPU size was
            // chosen, not a size of zero.
            get
            {
                return default(double?);
            }
        }

        /// <summary>(experimental) Fargate service memory limit.</summary>
        /// <remarks>experimental</remarks>
        [JsiiProperty(name: "memoryLimitMiB", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        double? MemoryLimitMiB
        {
            // Null means the memory limit was left to the construct's own choice; zero would be
            // passed through as an explicit value.
            get
            {
                return default(double?);
            }
        }

        // =====================================================================
        // Jsii Proxy class for IScheduledFargateTaskImageOptions
        // =====================================================================

        /// <summary>(experimental) The properties for the ScheduledFargateTask using an image.</summary>
        /// <remarks>experimental</remarks>
        [JsiiTypeProxy(nativeType: typeof(IScheduledFargateTaskImageOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs_patterns.ScheduledFargateTaskImageOptions")]
        internal sealed class _Proxy : DeputyBase, IScheduledFargateTaskImageOptions
        {
            /// <summary>
            /// Created by the runtime for objects coming from the other side; the private
            /// constructor keeps user code from building one.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) Fargate CPU Size.</summary>
            /// <remarks>experimental</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "cpu", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? Cpu
            {
                // Reads the value from the remote object by the jsii name "cpu"; a null result
                // means the other side left it unset.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>(experimental) Fargate service memory limit.</summary>
            /// <remarks>experimental</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "memoryLimitMiB", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? MemoryLimitMiB
            {
                get => GetInstanceProperty<double?>();
            }

            /// <summary>(experimental) The command that is passed to the container.</summary>
            /// <remarks>experimental</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "command", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[] Command
            {
                // The proxy repeats the inherited image members because their interface defaults
                // would otherwise return null instead of the remote values.
                get => GetInstanceProperty<string[]>();
            }

            /// <summary>(experimental) The environment variables to pass to the container.</summary>
            /// <remarks>experimental</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "environment", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, string> Environment
            {
                get => GetInstanceProperty<IDictionary<string, string>>();
            }

            /// <summary>(experimental) The ecr repository image to run.</summary>
            /// <remarks>experimental</remarks>
            [JsiiProperty(name: "image", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ContainerImage\"}")]
            public ContainerImage Image
            {
                // Image is required, so unlike the other members this getter has no optional
                // marker, and the remote side is expected to supply it.
                get => GetInstanceProperty<ContainerImage>();
            }

            /// <summary>(experimental) Log driver for task.</summary>
            /// <remarks>experimental</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "logDriver", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.LogDriver\"}", isOptional: true)]
            public LogDriver LogDriver
            {
                get => GetInstanceProperty<LogDriver>();
            }

            /// <summary>(experimental) The secret to expose to the container as an environment variable.</summary>
            /// <remarks>experimental</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "secrets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.Secret\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, Secret> Secrets
            {
                // Maps environment variable names to secrets; null means no secrets, and a key
                // also in Environment is passed on as given.
                get => GetInstanceProperty<IDictionary<string, Secret>>();
            }
        }
    }
}
