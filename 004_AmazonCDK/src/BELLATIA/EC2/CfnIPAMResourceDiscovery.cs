/*
 * Declares the IPAM resource-discovery resource and its two nested property shapes, an operating
 * Region and an excluded organizational unit. The constructor accepts optional props and passes
 * scope, id and props to the runtime in one positional array. Each shape has an interface with a
 * runtime proxy, for values returned by reference, and a by-value class for values built in .NET.
 * Its IIpamOperatingRegionProperty has the same simple name as the one nested in CfnIPAM but a
 * different fully qualified name, so code that uses both must name the outer class.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A resource discovery is an IPAM component that lets IPAM manage and monitor resources that belong to the owning account.</summary>
    [JsiiClass(nativeType: typeof(CfnIPAMResourceDiscovery), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnIPAMResourceDiscovery", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnIPAMResourceDiscoveryProps\"}}]")]
    public class CfnIPAMResourceDiscovery : Amazon.CDK.CfnResource
    {
        /// <summary>
        /// When props is omitted, the array still holds three entries, the last one null, so the
        /// positions match parametersJson.
        /// </summary>
        public CfnIPAMResourceDiscovery(Constructs.Construct scope, string id, ICfnIPAMResourceDiscoveryProps? props = null): base(new DeputyProps(new object?[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Used when the runtime returns an existing resource-discovery object; no new resource is
        /// created.
        /// </summary>
        protected CfnIPAMResourceDiscovery(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass supply prebuilt constructor arguments.
        /// </summary>
        protected CfnIPAMResourceDiscovery(DeputyProps props): base(props)
        {
        }

        /// <summary>An operating Region of the resource discovery.</summary>
        [JsiiInterface(nativeType: typeof(IIpamOperatingRegionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnIPAMResourceDiscovery.IpamOperatingRegionProperty")]
        public interface IIpamOperatingRegionProperty
        {
            /// <summary>
            /// Bound to this class's fully qualified name, which keeps it separate from the CfnIPAM
            /// shape that has the same simple name.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IIpamOperatingRegionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnIPAMResourceDiscovery.IpamOperatingRegionProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.CfnIPAMResourceDiscovery.IIpamOperatingRegionProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>An operating Region of the resource discovery.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.CfnIPAMResourceDiscovery.IpamOperatingRegionProperty")]
        public class IpamOperatingRegionProperty : Amazon.CDK.BELLATIA.EC2.CfnIPAMResourceDiscovery.IIpamOperatingRegionProperty
        {
        }

        /// <summary>An organizational unit that the resource discovery leaves out.</summary>
        [JsiiInterface(nativeType: typeof(IIpamResourceDiscoveryOrganizationalUnitExclusionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnIPAMResourceDiscovery.IpamResourceDiscoveryOrganizationalUnitExclusionProperty")]
        public interface IIpamResourceDiscoveryOrganizationalUnitExclusionProperty
        {
            /// <summary>
            /// Proxy for exclusion values returned by reference; the private constructor leaves its
            /// creation to the runtime's reflection.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IIpamResourceDiscoveryOrganizationalUnitExclusionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnIPAMResourceDiscovery.IpamResourceDiscoveryOrganizationalUnitExclusionProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.CfnIPAMResourceDiscovery.IIpamResourceDiscoveryOrganizationalUnitExclusionProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>An organizational unit that the resource discovery leaves out.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.CfnIPAMResourceDiscovery.IpamResourceDiscoveryOrganizationalUnitExclusionProperty")]
        public class IpamResourceDiscoveryOrganizationalUnitExclusionProperty : Amazon.CDK.BELLATIA.EC2.CfnIPAMResourceDiscovery.IIpamResourceDiscoveryOrganizationalUnitExclusionProperty
        {
        }
    }
}
