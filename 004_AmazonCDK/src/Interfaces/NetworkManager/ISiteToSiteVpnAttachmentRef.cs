/*
 * Adds a SiteToSiteVpnAttachmentRef accessor to the construct, dependable and environment-aware
 * contracts, so a construct can be referenced as a SiteToSiteVpnAttachment. The jsii runtime
 * creates the nested _Proxy for JavaScript-side objects of this type. It answers all three
 * properties through GetInstanceProperty, so each read returns whatever the JavaScript object
 * holds at that moment.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.NetworkManager
{
    /// <summary>Indicates that this resource can be referenced as a SiteToSiteVpnAttachment.</summary>
    [JsiiInterface(nativeType: typeof(ISiteToSiteVpnAttachmentRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_networkmanager.ISiteToSiteVpnAttachmentRef")]
    public interface ISiteToSiteVpnAttachmentRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// The typeJson here names a jsii reference type, and the runtime marshals the result into
        /// ISiteToSiteVpnAttachmentReference.
        /// </summary>
        [JsiiProperty(name: "siteToSiteVpnAttachmentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_networkmanager.SiteToSiteVpnAttachmentReference\"}")]
        ISiteToSiteVpnAttachmentReference SiteToSiteVpnAttachmentRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ISiteToSiteVpnAttachmentRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_networkmanager.ISiteToSiteVpnAttachmentRef")]
        internal sealed class _Proxy : DeputyBase, ISiteToSiteVpnAttachmentRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "siteToSiteVpnAttachmentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_networkmanager.SiteToSiteVpnAttachmentReference\"}")]
            public ISiteToSiteVpnAttachmentReference SiteToSiteVpnAttachmentRef
            {
                get => GetInstanceProperty<ISiteToSiteVpnAttachmentReference>()!;
            }

            /// <summary>
            /// Implements Node from Constructs.IConstruct by reading the node property of the
            /// JavaScript object.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
