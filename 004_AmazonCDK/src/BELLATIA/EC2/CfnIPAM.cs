/*
 * Declares the IPAM resource and two nested property shapes: an operating Region and an excluded
 * organizational unit. Each shape is an interface with a nested proxy, for values the runtime
 * returns by reference, plus a by-value class for values that callers build in .NET and pass in.
 * The resource constructor sends scope, id and optional props to the runtime in a single argument
 * array.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>IPAM is a VPC feature that you can use to automate your IP address management workflows.</summary>
    [JsiiClass(nativeType: typeof(CfnIPAM), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnIPAM", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnIPAMProps\"}}]")]
    public class CfnIPAM : Amazon.CDK.CfnResource
    {
        /// <summary>
        /// props defaults to null, matching the optional flag in parametersJson; null still goes
        /// into the array, so the positions stay scope, id, props.
        /// </summary>
        public CfnIPAM(Constructs.Construct scope, string id, ICfnIPAMProps? props = null): base(new DeputyProps(new object?[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Wraps an IPAM object that already exists in the runtime instead of creating a new one.
        /// </summary>
        protected CfnIPAM(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// For subclasses that assemble their own DeputyProps; their argument array must follow the
        /// same order.
        /// </summary>
        protected CfnIPAM(DeputyProps props): base(props)
        {
        }

        /// <summary>An operating Region of the IPAM.</summary>
        [JsiiInterface(nativeType: typeof(IIpamOperatingRegionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnIPAM.IpamOperatingRegionProperty")]
        public interface IIpamOperatingRegionProperty
        {
            /// <summary>
            /// The constructor is private, so only the runtime, through reflection, builds this
            /// proxy when a returned value is typed as the interface.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IIpamOperatingRegionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnIPAM.IpamOperatingRegionProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.CfnIPAM.IIpamOperatingRegionProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>An operating Region of the IPAM.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.CfnIPAM.IpamOperatingRegionProperty")]
        public class IpamOperatingRegionProperty : Amazon.CDK.BELLATIA.EC2.CfnIPAM.IIpamOperatingRegionProperty
        {
        }

        /// <summary>An organizational unit that the IPAM's discovery leaves out.</summary>
        [JsiiInterface(nativeType: typeof(IIpamOrganizationalUnitExclusionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnIPAM.IpamOrganizationalUnitExclusionProperty")]
        public interface IIpamOrganizationalUnitExclusionProperty
        {
            /// <summary>
            /// Same proxy role as the operating-Region shape; the fully qualified name in the
            /// attribute is what the runtime matches on, so it must equal the interface's own name.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IIpamOrganizationalUnitExclusionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnIPAM.IpamOrganizationalUnitExclusionProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.CfnIPAM.IIpamOrganizationalUnitExclusionProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>An organizational unit that the IPAM's discovery leaves out.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.CfnIPAM.IpamOrganizationalUnitExclusionProperty")]
        public class IpamOrganizationalUnitExclusionProperty : Amazon.CDK.BELLATIA.EC2.CfnIPAM.IIpamOrganizationalUnitExclusionProperty
        {
        }
    }
}
