/*
 * Identifies a Discovery resource by an AccountId string, and its proxy reads that string from a
 * JavaScript object registered as DiscoveryReference.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaApplicationsignals
{
    /// <summary>A reference to a Discovery resource.</summary>
    [JsiiInterface(nativeType: typeof(IDiscoveryReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_applicationsignals.DiscoveryReference")]
    public interface IDiscoveryReference
    {
        /// <summary>The accountId of the Discovery resource.</summary>
        [JsiiProperty(name: "accountId", typeJson: "{\"primitive\":\"string\"}")]
        string AccountId
        {
            // Read-only, so an implementer supplies only the account id.
            get;
        }

        /// <summary>
        /// Bound to the DiscoveryReference jsii name, which matches the fqn used in IDiscoveryRef.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IDiscoveryReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_applicationsignals.DiscoveryReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BellatiaApplicationsignals.IDiscoveryReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The accountId of the Discovery resource.</summary>
            [JsiiProperty(name: "accountId", typeJson: "{\"primitive\":\"string\"}")]
            public string AccountId
            {
                // Reads accountId through the runtime each time; because of the ! operator, a null
                // is not caught here.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
