using Amazon.CDK.BELLATIA.ECS;
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;
namespace Amazon.CDK.BELLATIA.ECS.Patterns
{
    /// <summary>(experimental) The image properties that the scheduled tasks can take.</summary>
    /// <remarks>experimental</remarks>
    [JsiiInterface(nativeType: typeof(IScheduledTaskImageProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs_patterns.ScheduledTaskImageProps")]
    public interface IScheduledTaskImageProps
    {
        /// <summary>(experimental) The command that is passed to the container.</summary>
        /// <remarks>experimental</remarks>
        [JsiiProperty(name: "command", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        string[] Command
        {
            // Null means no command, which is distinct from an empty array that would be passed
            // through as set.
            get
            {
                return null;
            }
        }

        /// <summary>(experimental) The environment variables to pass to the container.</summary>
        /// <remarks>experimental</remarks>
        [JsiiProperty(name: "environment", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        [JsiiOptional]
        IDictionary<string, string> Environment
        {
            get
            {
                // Null means no environment variables; keys are variable names and values are
                // passed unchanged.
                return null;
            }
        }

        /// <summary>(experimental) The ecr repository image to run.</summary>
        /// <remarks>experimental</remarks>
        [JsiiProperty(name: "image", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ContainerImage\"}")]
        ContainerImage Image
        {
            // Image is the one required member: with no default body every implementer must supply
            // it.
            get;
        }

        /// <summary>(experimental) Log driver for task.</summary>
        /// <remarks>experimental</remarks>
        [JsiiProperty(name: "logDriver", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.LogDriver\"}", isOptional: true)]
        [JsiiOptional]
        LogDriver LogDriver
        {
            get
            {
                // Null means no log driver was given here.
                return null;
            }
        }

        /// <summary>(experimental) The secret to expose to the container as an environment variable.</summary>
        /// <remarks>experimental</remarks>
        [JsiiProperty(name: "secrets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.Secret\"},\"kind\":\"map\"}}", isOptional: true)]
        [JsiiOptional]
        IDictionary<string, Secret> Secrets
        {
            get
            {
                // Keys are environment variable names; null means no secrets were given.
                return null;
            }
        }

        // =====================================================================
        // Jsii Proxy class for IScheduledTaskImageProps
        // =====================================================================

        /// <summary>(experimental) The image properties that the scheduled tasks can take.</summary>
        /// <remarks>experimental</remarks>
        [JsiiTypeProxy(nativeType: typeof(IScheduledTaskImageProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs_patterns.ScheduledTaskImageProps")]
        internal sealed class _Proxy : DeputyBase, IScheduledTaskImageProps
        {
            /// <summary>
            /// Only the runtime creates this proxy, around a reference to an object that lives on
            /// the other side.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The command that is passed to the container.</summary>
            /// <remarks>experimental</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "command", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[] Command
            {
                // Reads by the jsii name "command"; a null result means unset on the remote side.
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
                // Required member: it is read like the others but carries no optional marker.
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
                // Each Secret value crosses the runtime as a reference type inside a map keyed by
                // variable name.
                get => GetInstanceProperty<IDictionary<string, Secret>>();
            }
        }
    }
}
