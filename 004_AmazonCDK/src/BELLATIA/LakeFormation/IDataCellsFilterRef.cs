/*
 * Lets .NET code hold a LakeFormation data cells filter construct that lives in the jsii
 * JavaScript runtime and read its dataCellsFilterRef value; the interface states the contract, and
 * the nested proxy fulfils it for runtime objects that reach .NET without a concrete class by
 * forwarding each property read to the runtime.
 */
using Amazon.CDK.Interfaces.LakeFormation;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.LakeFormation
{
    /// <summary>
    /// The fully qualified name must match the jsii type exactly, because the runtime uses it to
    /// pair this interface with the JavaScript type.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IDataCellsFilterRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lakeformation.IDataCellsFilterRef")]
    public interface IDataCellsFilterRef : Constructs.IConstruct, Constructs.IDependable
    {
        [JsiiProperty(name: "dataCellsFilterRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lakeformation.DataCellsFilterReference\"}")]
        IDataCellsFilterReference DataCellsFilterRef
        {
            get;
        }

        /// <remarks>
        /// internal
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IDataCellsFilterRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lakeformation.IDataCellsFilterRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.LakeFormation.IDataCellsFilterRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "dataCellsFilterRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lakeformation.DataCellsFilterReference\"}", isOptional: false, isOverride: false)]
            public IDataCellsFilterReference DataCellsFilterRef
            {
                // No name is passed; the runtime takes the property name from this member's
                // JsiiProperty attribute, here dataCellsFilterRef.
                get => GetInstanceProperty<IDataCellsFilterReference>();
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>();
            }

        }
    }
}
