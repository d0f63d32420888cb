using System.Text.Json.Serialization;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ODB
{
    /// <summary>Properties for defining a `CfnOdbPeeringConnection`.</summary>
    [JsiiInterface(typeof(ICfnOdbPeeringConnectionProps), "bellatia-cdk-lib.bellatia_odb.CfnOdbPeeringConnectionProps")]
    public interface ICfnOdbPeeringConnectionProps
    {
        /// <summary>Additional peer network CIDR block related to a local ODB network.</summary>
        [JsiiOptional]
        [JsiiProperty("additionalPeerNetworkCidrs", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        string[]? AdditionalPeerNetworkCidrs
        {
            // Null means no extra CIDR ranges are sent; an empty array is a distinct value and is
            // passed through as given.
            get
            {
                return null;
            }
        }

        /// <summary>The display name of the peering connection.</summary>
        [JsiiOptional]
        [JsiiProperty("displayName", "{\"primitive\":\"string\"}", true)]
        string? DisplayName
        {
            get
            {
                return null;
            }
        }

        /// <summary>ODB Network OCID of a local ODB network.</summary>
        [JsiiOptional]
        [JsiiProperty("odbNetworkId", "{\"primitive\":\"string\"}", true)]
        string? OdbNetworkId
        {
            // Null leaves the local network identifier unset; the type does not require either
            // side of the peering to be given.
            get
            {
                return null;
            }
        }

        /// <summary>The ODB peering connection OCID for a peer network.</summary>
        [JsiiOptional]
        [JsiiProperty("peerNetworkId", "{\"primitive\":\"string\"}", true)]
        string? PeerNetworkId
        {
            get
            {
                return null;
            }
        }

        /// <summary>The tags of the ODB network peering connection.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        ICfnTag[]? Tags
        {
            // Null means no tags, which differs from an empty tag array.
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The runtime uses this proxy when a JavaScript object is passed to C# as these
        /// properties, and each getter reads the named property across the bridge.
        /// </summary>
        [JsiiTypeProxy(typeof(ICfnOdbPeeringConnectionProps), "bellatia-cdk-lib.bellatia_odb.CfnOdbPeeringConnectionProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ODB.ICfnOdbPeeringConnectionProps
        {
            /// <summary>
            /// Only the runtime creates proxies, from a reference to an existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Additional peer network CIDR block related to a local ODB network.</summary>
            [JsiiOptional]
            [JsiiProperty("additionalPeerNetworkCidrs", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            public string[]? AdditionalPeerNetworkCidrs => GetInstanceProperty<string[]?>();

            /// <summary>The display name of the peering connection.</summary>
            [JsiiOptional]
            [JsiiProperty("displayName", "{\"primitive\":\"string\"}", true)]
            public string? DisplayName => GetInstanceProperty<string?>();

            /// <summary>ODB Network OCID of a local ODB network.</summary>
            [JsiiOptional]
            [JsiiProperty("odbNetworkId", "{\"primitive\":\"string\"}", true)]
            public string? OdbNetworkId => GetInstanceProperty<string?>();

            /// <summary>The ODB peering connection OCID for a peer network.</summary>
            [JsiiOptional]
            [JsiiProperty("peerNetworkId", "{\"primitive\":\"string\"}", true)]
            public string? PeerNetworkId => GetInstanceProperty<string?>();

            /// <summary>The tags of the ODB network peering connection.</summary>
            [JsiiOptional]
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
            public ICfnTag[]? Tags => GetInstanceProperty<ICfnTag[]?>();
        }
    }
}
