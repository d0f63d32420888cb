using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.CE
{
    /// <summary>A reference to a CostCategory resource.</summary>
    [JsiiInterface(typeof(ICostCategoryReference), "bellatia-cdk-lib.interfaces.bellatia_ce.CostCategoryReference")]
    public interface ICostCategoryReference
    {
        /// <summary>The Arn of the ce CostCategory resource.</summary>
        [JsiiProperty(name: "costCategoryArn", typeJson: "{\"primitive\":\"string\"}")]
        string CostCategoryArn
        {
            // This is a read-only string that is fixed by the JavaScript object behind it.
            get;
        }


        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICostCategoryReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ce.CostCategoryReference")]
        internal sealed class _Proxy : DeputyBase, ICostCategoryReference
        {
            /// <summary>
            /// The runtime wraps a JavaScript CostCategoryReference with this proxy through
            /// reflection.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Arn of the ce CostCategory resource.</summary>
            [JsiiProperty(name: "costCategoryArn", typeJson: "{\"primitive\":\"string\"}")]
            public string CostCategoryArn
            {
                // The caller member name maps to "costCategoryArn". The null-forgiving operator
                // does not stop a null value from passing through.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
