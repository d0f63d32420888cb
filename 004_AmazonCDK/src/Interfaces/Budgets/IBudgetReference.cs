using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Budgets
{
    /// <summary>A reference to a Budget resource.</summary>
    [JsiiInterface(typeof(IBudgetReference), "bellatia-cdk-lib.interfaces.bellatia_budgets.BudgetReference")]
    public interface IBudgetReference
    {
        /// <summary>The budgetId of the budgets Budget resource.</summary>
        [JsiiProperty(name: "budgetId", typeJson: "{\"primitive\":\"string\"}")]
        string BudgetId
        {
            // This is a read-only identifier string, fixed by the JavaScript object behind it.
            get;
        }


        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IBudgetReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_budgets.BudgetReference")]
        internal sealed class _Proxy : DeputyBase, IBudgetReference
        {
            /// <summary>
            /// The runtime builds this proxy by reflection from a handle to a JavaScript
            /// BudgetReference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The budgetId of the budgets Budget resource.</summary>
            [JsiiProperty(name: "budgetId", typeJson: "{\"primitive\":\"string\"}")]
            public string BudgetId
            {
                // The caller member name maps to "budgetId". Null from JavaScript passes through
                // despite the null-forgiving operator.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
