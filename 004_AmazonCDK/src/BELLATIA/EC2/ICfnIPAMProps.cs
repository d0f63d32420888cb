/*
 * Declares the jsii-bound inputs for an IPAM, all seven of them optional, plus a proxy for objects
 * that come from the jsii runtime. Because no member is required, an empty implementing class is
 * valid and yields null for every member. The two list-valued unions are typed object because each
 * may be one IResolvable or an array of IResolvable and property elements. EnablePrivateGua is
 * object because it is a boolean-or-IResolvable union.
 */
using Amazon.JSII.Runtime.Deputy;
using InRangeBaseType = System.Double;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a `CfnIPAM`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnIPAMProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnIPAMProps")]
    public interface ICfnIPAMProps
    {
        /// <summary>
        /// The value is either one IResolvable standing for the whole list or an array whose items
        /// are each an IResolvable or a CfnIPAM.IpamOrganizationalUnitExclusionProperty. The
        /// consumer tells them apart by testing the runtime type.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "defaultResourceDiscoveryOrganizationalUnitExclusions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnIPAM.IpamOrganizationalUnitExclusionProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? DefaultResourceDiscoveryOrganizationalUnitExclusions
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            get => null;
        }

        /// <summary>
        /// The value is a bool or an IResolvable, boxed as object. Reading it as a bool needs a
        /// type test, and null means the value is unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "enablePrivateGua", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? EnablePrivateGua
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "meteredAccount", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? MeteredAccount
        {
            get => null;
        }

        /// <summary>
        /// This is the same list-or-token union as the exclusions above, with
        /// CfnIPAM.IpamOperatingRegionProperty as the element type.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "operatingRegions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnIPAM.IpamOperatingRegionProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? OperatingRegions
        {
            get => null;
        }

        /// <summary>
        /// Tags are a plain array rather than a union, so no IResolvable can stand in for the whole
        /// list here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.ICfnTag?[]? Tags
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Tier
        {
            get => null;
        }

        /// <summary>
        /// The jsii runtime builds this class through its private constructor. Each getter fetches
        /// the named property from the runtime-side object on every call instead of caching it.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnIPAMProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnIPAMProps")]
        internal sealed class _Proxy : DeputyBase, ICfnIPAMProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "defaultResourceDiscoveryOrganizationalUnitExclusions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnIPAM.IpamOrganizationalUnitExclusionProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object? DefaultResourceDiscoveryOrganizationalUnitExclusions
            {
                // The stored value is returned typed as object, and the caller chooses which union
                // arm to treat it as.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Description
            {
                // Optional strings are read back as string?, so an unset description gives null,
                // not an empty string.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "enablePrivateGua", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? EnablePrivateGua
            {
                // This returns a boxed bool or an IResolvable; a missing value yields null, not
                // false.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "meteredAccount", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? MeteredAccount
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "operatingRegions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnIPAM.IpamOperatingRegionProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object? OperatingRegions
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.ICfnTag?[]? Tags
            {
                get => GetInstanceProperty<Amazon.CDK.ICfnTag?[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Tier
            {
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
