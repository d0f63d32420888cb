/*
 * Declares the SiteToSiteVpnAttachment reference as a jsii interface with no members. Its _Proxy
 * forwards a ByRefValue handle to DeputyBase, so the runtime can represent such JavaScript objects
 * in .NET and pass them back.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.NetworkManager
{
    /// <summary>A reference to a SiteToSiteVpnAttachment resource.</summary>
    [JsiiInterface(nativeType: typeof(ISiteToSiteVpnAttachmentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_networkmanager.SiteToSiteVpnAttachmentReference")]
    public interface ISiteToSiteVpnAttachmentReference
    {
        [JsiiTypeProxy(nativeType: typeof(ISiteToSiteVpnAttachmentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_networkmanager.SiteToSiteVpnAttachmentReference")]
        internal sealed class _Proxy : DeputyBase, ISiteToSiteVpnAttachmentReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
