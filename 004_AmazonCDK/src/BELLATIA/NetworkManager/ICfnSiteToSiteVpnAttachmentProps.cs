/*
 * Declares the inputs for defining a CfnSiteToSiteVpnAttachment: a core network id and a VPN
 * connection ARN that must be given, plus an optional network function group name, two
 * proposed-change values and tags. A .NET caller implements the interface directly, and optional
 * members fall back to the null default bodies. An object coming back from the JavaScript side is
 * wrapped in _Proxy, whose getters fetch each value from that object through GetInstanceProperty
 * on every read.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using System;
using Amazon.JSII.Runtime;
using Constructs;

namespace Amazon.CDK.BELLATIA.NetworkManager
{
    /// <summary>Properties for defining a ``CfnSiteToSiteVpnAttachment``.</summary>
    [JsiiInterface(nativeType: typeof(ICfnSiteToSiteVpnAttachmentProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_networkmanager.CfnSiteToSiteVpnAttachmentProps")]
    public interface ICfnSiteToSiteVpnAttachmentProps
    {
        /// <summary>
        /// Required string with no default body, so implementations must provide it.
        /// </summary>
        [JsiiProperty(name: "coreNetworkId", typeJson: "{\"primitive\":\"string\"}")]
        string CoreNetworkId
        {
            get;
        }

        [JsiiProperty(name: "vpnConnectionArn", typeJson: "{\"primitive\":\"string\"}")]
        string VpnConnectionArn
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "networkFunctionGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? NetworkFunctionGroupName
        {
            get => null;
        }

        /// <summary>
        /// Typed as object because typeJson declares a union: the value may be either an
        /// IResolvable or a ProposedNetworkFunctionGroupChangeProperty. Nothing here checks which
        /// one it is, so the compiler cannot reject a value of some other type.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "proposedNetworkFunctionGroupChange", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_networkmanager.CfnSiteToSiteVpnAttachment.ProposedNetworkFunctionGroupChangeProperty\"}]}}", isOptional: true)]
        object? ProposedNetworkFunctionGroupChange
        {
            get => null;
        }

        /// <summary>
        /// Same union shape as above, with ProposedSegmentChangeProperty as the non-IResolvable
        /// case.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "proposedSegmentChange", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_networkmanager.CfnSiteToSiteVpnAttachment.ProposedSegmentChangeProperty\"}]}}", isOptional: true)]
        object? ProposedSegmentChange
        {
            get => null;
        }

        /// <summary>
        /// The element type in typeJson is CfnTag, which is matched here by the ICfnTag interface.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[]? Tags
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(ICfnSiteToSiteVpnAttachmentProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_networkmanager.CfnSiteToSiteVpnAttachmentProps")]
        internal sealed class _Proxy : DeputyBase, ICfnSiteToSiteVpnAttachmentProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "coreNetworkId", typeJson: "{\"primitive\":\"string\"}")]
            public string CoreNetworkId
            {
                // The ! suppresses only the nullability warning, so a missing value on the
                // JavaScript object still yields null.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "vpnConnectionArn", typeJson: "{\"primitive\":\"string\"}")]
            public string VpnConnectionArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "networkFunctionGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? NetworkFunctionGroupName
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "proposedNetworkFunctionGroupChange", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_networkmanager.CfnSiteToSiteVpnAttachment.ProposedNetworkFunctionGroupChangeProperty\"}]}}", isOptional: true)]
            public object? ProposedNetworkFunctionGroupChange
            {
                // Returns the raw union value as object, so callers must test whether it is an
                // IResolvable or the property type before using it.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "proposedSegmentChange", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_networkmanager.CfnSiteToSiteVpnAttachment.ProposedSegmentChangeProperty\"}]}}", isOptional: true)]
            public object? ProposedSegmentChange
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[]? Tags
            {
                get => GetInstanceProperty<ICfnTag[]?>();
            }
        }
    }
}
