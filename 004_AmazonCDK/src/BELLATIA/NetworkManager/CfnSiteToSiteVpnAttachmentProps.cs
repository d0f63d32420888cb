/*
 * Holds the construction-time settings for CfnSiteToSiteVpnAttachment as a plain .NET object that
 * the runtime passes by value, as its JsiiByValue attribute declares. CoreNetworkId and
 * VpnConnectionArn are the required entries, while the rest are optional and stay null unless
 * assigned. The two union-typed properties keep their values in private backing fields so their
 * setters can validate before storing.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using System;
using Amazon.JSII.Runtime;
using Constructs;

namespace Amazon.CDK.BELLATIA.NetworkManager
{
    /// <summary>Properties for defining a ``CfnSiteToSiteVpnAttachment``.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_networkmanager.CfnSiteToSiteVpnAttachmentProps")]
    public class CfnSiteToSiteVpnAttachmentProps : ICfnSiteToSiteVpnAttachmentProps
    {
        /// <summary>``BELLATIA::NetworkManager::SiteToSiteVpnAttachment.CoreNetworkId``.</summary>
        [JsiiProperty(name: "coreNetworkId", typeJson: "{\"primitive\":\"string\"}")]
        public string CoreNetworkId
        {
            // Required in the jsii schema, yet the auto-property starts as null until a value is
            // assigned.
            get;
            set;
        }

        /// <summary>``BELLATIA::NetworkManager::SiteToSiteVpnAttachment.VpnConnectionArn``.</summary>
        [JsiiProperty(name: "vpnConnectionArn", typeJson: "{\"primitive\":\"string\"}")]
        public string VpnConnectionArn
        {
            // Also required and null until assigned, like CoreNetworkId.
            get;
            set;
        }

        /// <summary>``BELLATIA::NetworkManager::SiteToSiteVpnAttachment.NetworkFunctionGroupName``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "networkFunctionGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? NetworkFunctionGroupName
        {
            // Optional; leaving it null omits it from the props.
            get;
            set;
        }

        /// <summary>
        /// Backing field that exists only because the property setter validates before storing.
        /// </summary>
        private object? _proposedNetworkFunctionGroupChange;

        /// <summary>``BELLATIA::NetworkManager::SiteToSiteVpnAttachment.ProposedNetworkFunctionGroupChange``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "proposedNetworkFunctionGroupChange", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_networkmanager.CfnSiteToSiteVpnAttachment.ProposedNetworkFunctionGroupChangeProperty\"}]}}", isOptional: true)]
        public object? ProposedNetworkFunctionGroupChange
        {
            get => _proposedNetworkFunctionGroupChange;
            set
            {
                // Skipped when RuntimeTypeChecking is off, and null always passes. Otherwise the
                // value must be an IResolvable, an IProposedNetworkFunctionGroupChangeProperty,
                // that concrete class or an AnonymousObject, or an ArgumentException is thrown.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is IResolvable) && !(value is CfnSiteToSiteVpnAttachment.IProposedNetworkFunctionGroupChangeProperty) && !(value is CfnSiteToSiteVpnAttachment.ProposedNetworkFunctionGroupChangeProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    throw new System.ArgumentException("Expected value to be one of: " + $"{typeof(IResolvable).FullName}, {typeof(CfnSiteToSiteVpnAttachment.IProposedNetworkFunctionGroupChangeProperty).FullName}" + "; received " + value.GetType().FullName, "value");
                }

                // Stored only after the check passes, so the field never holds a rejected value.
                _proposedNetworkFunctionGroupChange = value;
            }
        }

        /// <summary>
        /// Backing field for the validated segment-change value.
        /// </summary>
        private object? _proposedSegmentChange;

        /// <summary>``BELLATIA::NetworkManager::SiteToSiteVpnAttachment.ProposedSegmentChange``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "proposedSegmentChange", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_networkmanager.CfnSiteToSiteVpnAttachment.ProposedSegmentChangeProperty\"}]}}", isOptional: true)]
        public object? ProposedSegmentChange
        {
            get => _proposedSegmentChange;
            set
            {
                // Same validation rule as above, applied to the segment-change types.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is IResolvable) && !(value is CfnSiteToSiteVpnAttachment.IProposedSegmentChangeProperty) && !(value is CfnSiteToSiteVpnAttachment.ProposedSegmentChangeProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    throw new System.ArgumentException("Expected value to be one of: " + $"{typeof(IResolvable).FullName}, {typeof(CfnSiteToSiteVpnAttachment.IProposedSegmentChangeProperty).FullName}" + "; received " + value.GetType().FullName, "value");
                }

                // Assigned only once validation has passed.
                _proposedSegmentChange = value;
            }
        }

        /// <summary>``BELLATIA::NetworkManager::SiteToSiteVpnAttachment.Tags``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public ICfnTag[]? Tags
        {
            // Here the jsii name is tags and the value is the raw CfnTag array; on the resource
            // the same data surfaces as TagsRaw.
            get;
            set;
        }
    }
}
