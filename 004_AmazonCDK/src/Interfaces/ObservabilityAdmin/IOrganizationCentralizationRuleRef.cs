using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.ObservabilityAdmin
{
    /// <summary>(experimental) A reference to a OrganizationCentralizationRule resource.</summary>
    [JsiiInterface(nativeType: typeof(IOrganizationCentralizationRuleRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_observabilityadmin.IOrganizationCentralizationRuleRef")]
    public interface IOrganizationCentralizationRuleRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>(experimental) A reference to a OrganizationCentralizationRule resource.</summary>
        [JsiiProperty(name: "organizationCentralizationRuleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_observabilityadmin.OrganizationCentralizationRuleReference\"}", isOverride: false)]
        Amazon.CDK.Interfaces.ObservabilityAdmin.IOrganizationCentralizationRuleReference OrganizationCentralizationRuleRef
        {
            // Read by the proxy under "organizationCentralizationRuleRef"; the attribute type
            // tells the bridge which reference type to build from the returned object.
            get;
        }

        /// <summary>
        /// Lets a rule held in the JavaScript runtime reach C# code as this interface without a
        /// hand-written implementation.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IOrganizationCentralizationRuleRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_observabilityadmin.IOrganizationCentralizationRuleRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.ObservabilityAdmin.IOrganizationCentralizationRuleRef
        {
            /// <summary>
            /// Built only by the runtime from a handle to an existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) A reference to a OrganizationCentralizationRule resource.</summary>
            [JsiiProperty(name: "organizationCentralizationRuleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_observabilityadmin.OrganizationCentralizationRuleReference\"}", isOverride: false)]
            public Amazon.CDK.Interfaces.ObservabilityAdmin.IOrganizationCentralizationRuleReference OrganizationCentralizationRuleRef
            {
                // Crosses the bridge on every access; the null-forgiving operator does not check
                // the value.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.ObservabilityAdmin.IOrganizationCentralizationRuleReference>()!;
            }

            /// <summary>(experimental) The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOverride: false)]
            public Constructs.Node Node
            {
                // Fetched each time rather than stored, so two reads may give separate wrappers
                // for one node.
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
                // Required by the environment-aware interface shared by all the reference types
                // here.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
