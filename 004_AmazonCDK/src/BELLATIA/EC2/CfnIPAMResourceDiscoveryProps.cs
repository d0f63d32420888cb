/*
 * Holds the inputs for creating a CfnIPAMResourceDiscovery and hands them to the jsii runtime by
 * value. Description and Tags are plain auto-properties. OperatingRegions and
 * OrganizationalUnitExclusions are typed as object because each may be either a single IResolvable
 * token or an array. Their setters validate the value only when jsii runtime type checking is on,
 * and throw ArgumentException before storing anything that fails.
 */
using System;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <remarks>
    /// <para>Properties for defining a `CfnIPAMResourceDiscovery`.</para>
    /// <para>Example:</para>
    /// <code>
    /// var cfnIPAMResourceDiscovery = new CfnIPAMResourceDiscovery(this, "MyCfnIPAMResourceDiscovery", new CfnIPAMResourceDiscoveryProps {
    ///     Description = "test-ipam-resource-discovery",
    ///     OperatingRegions = new [] { new IpamOperatingRegionProperty {
    ///         RegionName = "eu-west-1"
    ///     }, new IpamOperatingRegionProperty {
    ///         RegionName = "eu-west-2"
    ///     } }
    /// });
    /// </code>
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.CfnIPAMResourceDiscoveryProps")]
    public class CfnIPAMResourceDiscoveryProps : ICfnIPAMResourceDiscoveryProps
    {
        /// <remarks>
        /// <para>A resource discovery description.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public string? Description
        {
            get;
            set;
        }

        /// <remarks>
        /// <para>The operating Regions for a given resource discovery. An operation Region is a VPC Region that you enable IPAM to discover.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("operatingRegions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnIPAMResourceDiscovery.IpamOperatingRegionProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public object? OperatingRegions
        {
            // Returns the stored object exactly as it was set, whether that is a token, an array
            // or null.
            get => this._operatingRegions;
            set
            {
                // The whole check is skipped when runtime type checking is off or when the value
                // is an IResolvable, because a token is resolved later rather than inspected here.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    // Reference-type arrays are covariant, so an IIpamOperatingRegionProperty[] or
                    // IResolvable[] also passes this cast and has its elements checked one by one.
                    object?[]? a = value as object[];
                    if (a != null)
                    {
                        // The first bad element stops the loop. For example, with { region, "x" }
                        // the exception names value[1] and System.String.
                        for (int i = 0; i < a.Length; i++)
                        {
                            object? e = a[i];
                            // A null element matches none of the three types, so it is rejected
                            // and reported as "null".
                            if (!(e is IResolvable) && !(e is CfnIPAMResourceDiscovery.IIpamOperatingRegionProperty) && !(e is AnonymousObject))
                            {
                                throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnIPAMResourceDiscovery.IIpamOperatingRegionProperty).FullName}; received {((a[i]) != null! ? a[i].GetType().FullName : "null")}", "value");
                            }
                        }
                    }
                    else if (!(value is AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                    }
                }

                // Assignment happens only after validation passes, so a throwing setter leaves the
                // earlier value in place.
                this._operatingRegions = value;
            }
        }

        /// <remarks>
        /// <para>The set of Organizational Units (OUs) to exclude from the resource discovery.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("organizationalUnitExclusions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnIPAMResourceDiscovery.IpamResourceDiscoveryOrganizationalUnitExclusionProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public object? OrganizationalUnitExclusions
        {
            get => this._organizationalUnitExclusions;
            set
            {
                // Uses the same rules as OperatingRegions, but its elements must be IResolvable,
                // IIpamResourceDiscoveryOrganizationalUnitExclusionProperty or AnonymousObject.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    object?[]? a = value as object[];
                    if (a != null)
                    {
                        for (int i = 0; i < a.Length; i++)
                        {
                            object? e = a[i];
                            if (!(e is IResolvable) && !(e is CfnIPAMResourceDiscovery.IIpamResourceDiscoveryOrganizationalUnitExclusionProperty) && !(e is AnonymousObject))
                            {
                                throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnIPAMResourceDiscovery.IIpamResourceDiscoveryOrganizationalUnitExclusionProperty).FullName}; received {((a[i]) != null! ? a[i].GetType().FullName : "null")}", "value");
                            }
                        }
                    }
                    else if (!(value is AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                    }
                }

                // The value is stored only when no exception was thrown above.
                this._organizationalUnitExclusions = value;
            }
        }

        /// <remarks>
        /// <para>An array of key-value pairs to apply to this resource.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public ICfnTag[]? Tags
        {
            get;
            set;
        }

        /// <summary>
        /// Backing field for OperatingRegions. It stays null until the setter runs, so an unset
        /// optional property reads back as null.
        /// </summary>
        private object _operatingRegions;

        /// <summary>
        /// Backing field for OrganizationalUnitExclusions, written only by its validating setter.
        /// </summary>
        private object _organizationalUnitExclusions;
    }
}
