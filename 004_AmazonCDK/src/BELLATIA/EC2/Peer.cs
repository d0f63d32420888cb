using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Factories for the peers used in security group rules.</summary>
    [JsiiClass(typeof(Peer), "bellatia-cdk-lib.bellatia_ec2.Peer")]
    public class Peer : DeputyBase
    {
        /// <summary>Creates a new instance of the <see cref="Peer"/> class.</summary>
        public Peer(): base(new DeputyProps(new object[]{})){}

        /// <summary>
        /// Used by the runtime to wrap an existing JavaScript object by reference instead of
        /// creating a new one; hidden from editors because callers should use the static factories.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Peer(ByRefValue reference): base(reference){}

        /// <summary>
        /// Lets subclasses forward their own constructor arguments to the JavaScript side without
        /// creating a plain peer first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Peer(DeputyBase.DeputyProps props): base(props){}

        /// <summary>Any IPv4 address.</summary>
        [JsiiMethod("anyIpv4", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IPeer\"}}")]
        public static IPeer AnyIpv4()
        {
            // The empty type and argument arrays must match the JSII signature, since the runtime
            // resolves the JavaScript method from the calling member.
            return InvokeStaticMethod<IPeer>(typeof(Peer), new System.Type[]{}, new object[]{});
        }

        /// <summary>Any IPv6 address.</summary>
        [JsiiMethod("anyIpv6", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IPeer\"}}")]
        public static IPeer AnyIpv6()
        {
            return InvokeStaticMethod<IPeer>(typeof(Peer), new System.Type[]{}, new object[]{});
        }

        /// <summary>Creates an IPv4 peer from a CIDR.</summary>
        /// <param name="cidrIp">"The CIDR, like '1.2.3.4/5'."</param>
        [JsiiMethod("ipv4", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IPeer\"}}", "[{\"name\":\"cidrIp\",\"type\":{\"primitive\":\"string\"}}]")]
        public static IPeer Ipv4(string cidrIp)
        {
            // The CIDR string is passed through unchecked here, so a malformed value fails in the
            // JavaScript runtime rather than in .NET.
            return InvokeStaticMethod<IPeer>(typeof(Peer), new System.Type[]{typeof(string)}, new object[]{cidrIp});
        }

        /// <summary>Creates an IPv6 peer from a CIDR.</summary>
        /// <param name="cidrIp">The IPv6 CIDR.</param>
        [JsiiMethod("ipv6", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IPeer\"}}", "[{\"name\":\"cidrIp\",\"type\":{\"primitive\":\"string\"}}]")]
        public static IPeer Ipv6(string cidrIp)
        {
            return InvokeStaticMethod<IPeer>(typeof(Peer), new System.Type[]{typeof(string)}, new object[]{cidrIp});
        }

        /// <summary>A prefix list IPeer implementation.</summary>
        /// <param name="prefixListId">The IPeer implementation of the prefix id.</param>
        [JsiiMethod("prefixList", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IPeer\"}}", "[{\"name\":\"prefixListId\",\"type\":{\"primitive\":\"string\"}}]")]
        public static IPeer PrefixList(string prefixListId)
        {
            // Only the prefix list ID is sent; whether it exists is not checked on this side.
            return InvokeStaticMethod<IPeer>(typeof(Peer), new System.Type[]{typeof(string)}, new object[]{prefixListId});
        }
    }
}
