/*
 * Data-only description of an OrganizationAdmin, reduced to its AccountId string, together with
 * the proxy the jsii runtime uses for such values coming from JavaScript. The JsiiProperty flags
 * mark AccountId as required and not an override.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.Detective
{
    /// <summary>A reference to a OrganizationAdmin resource.</summary>
    [JsiiInterface(typeof(IOrganizationAdminReference), "bellatia-cdk-lib.bellatia_detective.OrganizationAdminReference")]
    public interface IOrganizationAdminReference
    {
        /// <summary>The AccountId of the OrganizationAdmin resource.</summary>
        [JsiiProperty("accountId", "{\"primitive\":\"string\"}", false, false)]
        string AccountId
        {
            get;
        }

        [JsiiTypeProxy(typeof(IOrganizationAdminReference), "bellatia-cdk-lib.bellatia_detective.OrganizationAdminReference")]
        internal sealed class _Proxy : DeputyBase, IOrganizationAdminReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The AccountId of the OrganizationAdmin resource.</summary>
            [JsiiProperty("accountId", "{\"primitive\":\"string\"}", false, false)]
            public string AccountId
            {
                // The null-forgiving ! adds no runtime check. It only tells the compiler to treat
                // the result as non-null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
