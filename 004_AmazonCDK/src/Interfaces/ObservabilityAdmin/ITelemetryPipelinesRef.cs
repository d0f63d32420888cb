using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.ObservabilityAdmin
{
    /// <summary>(experimental) A reference to a TelemetryPipelines resource.</summary>
    [JsiiInterface(nativeType: typeof(ITelemetryPipelinesRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_observabilityadmin.ITelemetryPipelinesRef")]
    public interface ITelemetryPipelinesRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>(experimental) A reference to a TelemetryPipelines resource.</summary>
        [JsiiProperty(name: "telemetryPipelinesRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_observabilityadmin.TelemetryPipelinesReference\"}", isOverride: false)]
        Amazon.CDK.Interfaces.ObservabilityAdmin.ITelemetryPipelinesReference TelemetryPipelinesRef
        {
            // Read by the proxy as "telemetryPipelinesRef"; the attribute's type tells the bridge
            // which reference type to build.
            get;
        }

        /// <summary>
        /// Allows pipelines owned by the JavaScript runtime to appear in C# as this interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ITelemetryPipelinesRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_observabilityadmin.ITelemetryPipelinesRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.ObservabilityAdmin.ITelemetryPipelinesRef
        {
            /// <summary>
            /// Private constructor; only the runtime builds proxies, from existing object handles.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) A reference to a TelemetryPipelines resource.</summary>
            [JsiiProperty(name: "telemetryPipelinesRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_observabilityadmin.TelemetryPipelinesReference\"}", isOverride: false)]
            public Amazon.CDK.Interfaces.ObservabilityAdmin.ITelemetryPipelinesReference TelemetryPipelinesRef
            {
                // Fetched across the bridge on every access rather than stored.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.ObservabilityAdmin.ITelemetryPipelinesReference>()!;
            }

            /// <summary>(experimental) The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOverride: false)]
            public Constructs.Node Node
            {
                // The node may come back as a different wrapper object on each read.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>(experimental) The environment this resource belongs to.</summary>
            /// <remarks>
            /// For resources that are created and managed by the CDK
            /// (generally, those created by creating new class instances like Role, Bucket, etc.),
            /// this is always the same as the environment of the stack they belong to;
            /// however, for imported resources
            /// (those obtained from static methods like fromRoleArn, fromBucketName, etc.),
            /// that might be different than the stack they were imported into.
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}", isOverride: false)]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Shared environment-aware contract, as on every reference type in these files.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
