/*
 * Declares the inputs for an IPAM resource discovery, with every member optional, together with a
 * proxy for instances owned by the jsii runtime. Optional getters default to null, so an
 * implementer overrides only what it sets, and an empty class is accepted. Operating regions and
 * organizational unit exclusions are typed object because each may be a single IResolvable or an
 * array that mixes IResolvable items with property structs.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a <code>CfnIPAMResourceDiscovery</code>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnIPAMResourceDiscoveryProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnIPAMResourceDiscoveryProps")]
    public interface ICfnIPAMResourceDiscoveryProps
    {
        /// <summary>
        /// Null here means no description is passed, which is not the same as passing an empty
        /// string.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            get => null;
        }

        /// <summary>
        /// The element type is CfnIPAMResourceDiscovery.IpamOperatingRegionProperty, which has a
        /// different jsii name from CfnIPAM.IpamOperatingRegionProperty. Values built for one are
        /// therefore not typed for the other.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "operatingRegions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnIPAMResourceDiscovery.IpamOperatingRegionProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? OperatingRegions
        {
            get => null;
        }

        /// <summary>
        /// The value is either an IResolvable for the whole list or an array whose items are each
        /// an IResolvable or an IpamResourceDiscoveryOrganizationalUnitExclusionProperty. Consumers
        /// test the runtime type before casting.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "organizationalUnitExclusions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnIPAMResourceDiscovery.IpamResourceDiscoveryOrganizationalUnitExclusionProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? OrganizationalUnitExclusions
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[]? Tags
        {
            get => null;
        }

        /// <summary>
        /// This class is registered through JsiiTypeProxy for this jsii name. It holds no fields of
        /// its own, so each getter call goes back to the runtime-side object.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnIPAMResourceDiscoveryProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnIPAMResourceDiscoveryProps")]
        internal sealed class _Proxy : DeputyBase, ICfnIPAMResourceDiscoveryProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Description
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "operatingRegions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnIPAMResourceDiscovery.IpamOperatingRegionProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object? OperatingRegions
            {
                // The value is typed object so it can carry either union arm; callers tell an
                // IResolvable from an array with a type test.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "organizationalUnitExclusions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnIPAMResourceDiscovery.IpamResourceDiscoveryOrganizationalUnitExclusionProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object? OrganizationalUnitExclusions
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[]? Tags
            {
                // This matches the interface's ICfnTag[]? exactly, including element nullability.
                get => GetInstanceProperty<ICfnTag[]?>();
            }
        }
    }
}
