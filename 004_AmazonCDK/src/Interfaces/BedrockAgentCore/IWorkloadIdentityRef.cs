using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.BedrockAgentCore
{
    /// Represents a WorkloadIdentity resource.
    [JsiiInterface(nativeType: typeof(IWorkloadIdentityRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrockagentcore.IWorkloadIdentityRef")]
    public interface IWorkloadIdentityRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// A reference to a WorkloadIdentity resource.
        [JsiiProperty(name: "workloadIdentityRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_bedrockagentcore.WorkloadIdentityReference\"}")]
        IWorkloadIdentityReference WorkloadIdentityRef
        {
            // WorkloadIdentity values are reached through this nested reference object.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IWorkloadIdentityRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrockagentcore.IWorkloadIdentityRef")]
        internal sealed class _Proxy : DeputyBase, IWorkloadIdentityRef
        {
            /// <summary>
            /// The jsii runtime builds this proxy from a by-reference handle; the private
            /// constructor prevents C# construction.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// A reference to a WorkloadIdentity resource.
            [JsiiProperty(name: "workloadIdentityRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_bedrockagentcore.WorkloadIdentityReference\"}")]
            public IWorkloadIdentityReference WorkloadIdentityRef
            {
                // Each read goes to the JavaScript side and is not cached.
                get => GetInstanceProperty<IWorkloadIdentityReference>()!;
            }

            /// The tree node.
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node comes from the Constructs.IConstruct contract.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// For resources that are created and managed by the CDK
            /// (generally, those created by creating new class instances like Role, Bucket, etc.),
            /// this is always the same as the environment of the stack they belong to;
            /// however, for imported resources
            /// (those obtained from static methods like fromRoleArn, fromBucketName, etc.),
            /// that might be different than the stack they were imported into.
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // For an imported workload identity, Env may differ from the importing stack's
                // account or region.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
