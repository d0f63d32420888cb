using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.ObservabilityAdmin
{
    /// <summary>(experimental) A reference to a TelemetryRule resource.</summary>
    [JsiiInterface(nativeType: typeof(ITelemetryRuleRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_observabilityadmin.ITelemetryRuleRef")]
    public interface ITelemetryRuleRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>(experimental) A reference to a TelemetryRule resource.</summary>
        [JsiiProperty(name: "telemetryRuleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_observabilityadmin.TelemetryRuleReference\"}", isOverride: false)]
        Amazon.CDK.Interfaces.ObservabilityAdmin.ITelemetryRuleReference TelemetryRuleRef
        {
            // Read by the proxy as "telemetryRuleRef"; the declared type in the attribute drives
            // marshalling of the returned object.
            get;
        }

        /// <summary>
        /// Lets a rule held in the JavaScript runtime be used in C# through this interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ITelemetryRuleRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_observabilityadmin.ITelemetryRuleRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.ObservabilityAdmin.ITelemetryRuleRef
        {
            /// <summary>
            /// Private; only the runtime constructs proxies from handles.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) A reference to a TelemetryRule resource.</summary>
            [JsiiProperty(name: "telemetryRuleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_observabilityadmin.TelemetryRuleReference\"}", isOverride: false)]
            public Amazon.CDK.Interfaces.ObservabilityAdmin.ITelemetryRuleReference TelemetryRuleRef
            {
                // Each access calls into the runtime; the null-forgiving operator performs no
                // check.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.ObservabilityAdmin.ITelemetryRuleReference>()!;
            }

            /// <summary>(experimental) The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOverride: false)]
            public Constructs.Node Node
            {
                // Not cached, so repeated reads may give distinct wrappers for one node.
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
                // Required by the environment-aware interface implemented by all the reference
                // types here.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
