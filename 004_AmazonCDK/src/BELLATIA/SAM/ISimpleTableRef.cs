/*
 * Types a construct that carries a SimpleTable reference for .NET code, linked by the jsii
 * attributes to the JavaScript type named there. Objects returned from the JavaScript side are
 * wrapped in the nested _Proxy, whose getters forward reads across the bridge.
 */
using Amazon.CDK;
using Amazon.CDK.Interop;
using Amazon.CDK.BELLATIA.SAM;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.SAM
{
    /// <summary>Represents a SAM simple table.</summary>
    [JsiiInterface(nativeType: typeof(ISimpleTableRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sam.ISimpleTableRef")]
    public interface ISimpleTableRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a SimpleTable resource.</summary>
        [JsiiProperty(name: "simpleTableRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sam.SimpleTableReference\"}")]
        BELLATIA.SAM.ISimpleTableReference SimpleTableRef
        {
            // Read-only; the fqn in the type JSON equals the fullyQualifiedName on
            // ISimpleTableReference, which lets the runtime map the value to that interface.
            get;
        }

        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(ISimpleTableRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sam.ISimpleTableRef")]
        internal sealed class _Proxy : DeputyBase, BELLATIA.SAM.ISimpleTableRef
        {
            /// <summary>
            /// Private, so only the runtime builds proxies, by reflection, around a handle to an
            /// existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a SimpleTable resource.</summary>
            [JsiiProperty(name: "simpleTableRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sam.SimpleTableReference\"}")]
            public BELLATIA.SAM.ISimpleTableReference SimpleTableRef
            {
                // The ! only silences the nullable warning; nothing here checks for a missing
                // value.
                get => GetInstanceProperty<BELLATIA.SAM.ISimpleTableReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required by the inherited IConstruct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
