using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.AIOps
{
    /// <summary>A construct that has an InvestigationGroupRef.</summary>
    [JsiiInterface(nativeType: typeof(IInvestigationGroupRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_aiops.IInvestigationGroupRef")]
    public interface IInvestigationGroupRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a InvestigationGroup resource.</summary>
        [JsiiProperty(name: "investigationGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_aiops.InvestigationGroupReference\"}")]
        IInvestigationGroupReference InvestigationGroupRef
        {
            // Required and non-null. Consumers reach the group's ARN only through this reference
            // object.
            get;
        }

        /// <summary>A construct that has an InvestigationGroupRef.</summary>
        [JsiiTypeProxy(nativeType: typeof(IInvestigationGroupRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_aiops.IInvestigationGroupRef")]
        internal class _Proxy : DeputyBase, IInvestigationGroupRef
        {
            /// <summary>
            /// The constructor is private because instances wrap a handle owned by the runtime, so
            /// the runtime alone creates them.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a InvestigationGroup resource.</summary>
            [JsiiProperty(name: "investigationGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_aiops.InvestigationGroupReference\"}")]
            public virtual IInvestigationGroupReference InvestigationGroupRef
            {
                // The value is fetched from the runtime on every read and is not stored in the
                // proxy.
                get => GetInstanceProperty<IInvestigationGroupReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public virtual Constructs.Node Node
            {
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
            public virtual IResourceEnvironment Env
            {
                // For an imported investigation group, the environment can differ from the
                // enclosing stack's environment, so it is read from the object itself.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
