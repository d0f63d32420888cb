using Amazon.CDK.Interfaces.LakeFormation;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
namespace Amazon.CDK.BELLATIA.LakeFormation
{
    /// <summary>A construct which references a DataLakeSettings.</summary>
    [JsiiInterface(nativeType: typeof(IDataLakeSettingsRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lakeformation.IDataLakeSettingsRef")]
    public interface IDataLakeSettingsRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a DataLakeSettings resource.</summary>
        [JsiiProperty(name: "dataLakeSettingsRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lakeformation.DataLakeSettingsReference\"}")]
        IDataLakeSettingsReference DataLakeSettingsRef
        {
            // This returns a nested reference object, not a plain string. Callers reach the id
            // through it, for example DataLakeSettingsRef.DataLakeSettingsId.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDataLakeSettingsRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lakeformation.IDataLakeSettingsRef")]
        internal sealed class _Proxy : DeputyBase, IDataLakeSettingsRef
        {
            /// <summary>
            /// The runtime creates this proxy only from a handle to an existing JavaScript
            /// instance. It holds no state of its own.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a DataLakeSettings resource.</summary>
            [JsiiProperty(name: "dataLakeSettingsRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lakeformation.DataLakeSettingsReference\"}")]
            public IDataLakeSettingsReference DataLakeSettingsRef
            {
                get => GetInstanceProperty<IDataLakeSettingsReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is required by Constructs.IConstruct. It is read from the JavaScript
                // instance just like the resource reference is.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
