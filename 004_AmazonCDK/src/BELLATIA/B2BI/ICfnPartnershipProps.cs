using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.B2BI
{
    /// <summary>Properties for defining a `CfnPartnership`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnPartnershipProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_b2bi.CfnPartnershipProps")]
    public interface ICfnPartnershipProps
    {
        /// <summary>
        /// The proxy shares the interface's jsii name so the runtime picks it when wrapping a
        /// JavaScript value.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnPartnershipProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_b2bi.CfnPartnershipProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.B2BI.ICfnPartnershipProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
