using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.ObservabilityAdmin
{
    /// <summary>(experimental) A reference to a OrganizationTelemetryRule resource.</summary>
    [JsiiInterface(nativeType: typeof(IOrganizationTelemetryRuleRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_observabilityadmin.IOrganizationTelemetryRuleRef")]
    public interface IOrganizationTelemetryRuleRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>(experimental) A reference to a OrganizationTelemetryRule resource.</summary>
        [JsiiProperty(name: "organizationTelemetryRuleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_observabilityadmin.OrganizationTelemetryRuleReference\"}", isOverride: false)]
        Amazon.CDK.Interfaces.ObservabilityAdmin.IOrganizationTelemetryRuleReference OrganizationTelemetryRuleRef
        {
            // Read by the proxy as "organizationTelemetryRuleRef"; the declared type in the
            // attribute controls how the result is marshalled.
            get;
        }

        /// <summary>
        /// Lets telemetry rules owned by the JavaScript runtime be used in C# through this
        /// interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IOrganizationTelemetryRuleRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_observabilityadmin.IOrganizationTelemetryRuleRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.ObservabilityAdmin.IOrganizationTelemetryRuleRef
        {
            /// <summary>
            /// Only the runtime creates this, from a handle to an existing object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) A reference to a OrganizationTelemetryRule resource.</summary>
            [JsiiProperty(name: "organizationTelemetryRuleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_observabilityadmin.OrganizationTelemetryRuleReference\"}", isOverride: false)]
            public Amazon.CDK.Interfaces.ObservabilityAdmin.IOrganizationTelemetryRuleReference OrganizationTelemetryRuleRef
            {
                // Each access calls into the runtime; no value is cached on the C# side.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.ObservabilityAdmin.IOrganizationTelemetryRuleReference>()!;
            }

            /// <summary>(experimental) The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOverride: false)]
            public Constructs.Node Node
            {
                // The node wrapper may differ between reads because it is not stored.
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
                // Part of the environment-aware contract that every reference interface here
                // implements.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
