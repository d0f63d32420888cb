using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Budgets
{
    /// <summary>A reference to a Budget resource.</summary>
    [JsiiInterface(typeof(IBudgetRef), "bellatia-cdk-lib.interfaces.bellatia_budgets.IBudgetRef")]
    public interface IBudgetRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Budget resource.</summary>
        [JsiiProperty(name: "budgetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_budgets.BudgetReference\"}")]
        Amazon.CDK.Interfaces.Budgets.IBudgetReference BudgetRef
        {
            // Implementers must return the BudgetReference jsii type named in typeJson, since that
            // fqn drives marshalling.
            get;
        }


        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IBudgetRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_budgets.IBudgetRef")]
        internal sealed class _Proxy : DeputyBase, IBudgetRef
        {
            /// <summary>
            /// The jsii runtime wraps a JavaScript IBudgetRef with this proxy via reflection. Its
            /// private access blocks direct construction.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Budget resource.</summary>
            [JsiiProperty(name: "budgetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_budgets.BudgetReference\"}")]
            public Amazon.CDK.Interfaces.Budgets.IBudgetReference BudgetRef
            {
                // This forwards to "budgetRef" on every access. The null-forgiving operator adds
                // no runtime check.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Budgets.IBudgetReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // This satisfies Constructs.IConstruct. The getter must stay in this member
                // because the caller member name picks the property.
                get => GetInstanceProperty<Constructs.Node>()!;
            }


            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // This implements IEnvironmentAware. The fqn selects the ResourceEnvironment
                // proxy.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
