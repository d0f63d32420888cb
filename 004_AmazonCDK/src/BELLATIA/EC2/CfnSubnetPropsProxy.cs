/*
 * Wraps an engine subnet properties object as read-only ICfnSubnetProps. cidrBlock and vpcId are
 * required strings; the rest are optional and read as null when unset. Each getter asks
 * GetInstanceProperty for its value, which uses the calling property's name to find its
 * JsiiProperty attribute.
 */
#pragma warning disable CS1591

using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.EC2
{
    [JsiiTypeProxyAttribute(typeof(ICfnSubnetProps), "bellatia-cdk-lib.bellatia_ec2.CfnSubnetProps")]
    internal sealed class CfnSubnetPropsProxy : DeputyBase, ICfnSubnetProps
    {
        private CfnSubnetPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("cidrBlock", "{\"primitive\":\"string\"}", false, false)]
        public System.String CidrBlock
        {
            get => GetInstanceProperty<System.String>();
        }

        [JsiiProperty("vpcId", "{\"primitive\":\"string\"}", false, false)]
        public System.String VpcId
        {
            get => GetInstanceProperty<System.String>();
        }

        /// <summary>
        /// Declared as a union of boolean and IResolvable, so the value surfaces as object: either
        /// a boxed bool or an IResolvable, which callers must test before casting.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("assignIpv6AddressOnCreation", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public System.Object AssignIpv6AddressOnCreation
        {
            get => GetInstanceProperty<System.Object>();
        }

        [JsiiOptional]
        [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}", true, false)]
        public System.String AvailabilityZone
        {
            get => GetInstanceProperty<System.String>();
        }

        [JsiiOptional]
        [JsiiProperty("ipv6CidrBlock", "{\"primitive\":\"string\"}", true, false)]
        public System.String Ipv6CidrBlock
        {
            get => GetInstanceProperty<System.String>();
        }

        /// <summary>
        /// This uses the same boolean-or-IResolvable union as assignIpv6AddressOnCreation, with the
        /// same handling.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("mapPublicIpOnLaunch", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public System.Object MapPublicIpOnLaunch
        {
            get => GetInstanceProperty<System.Object>();
        }

        [JsiiOptional]
        [JsiiProperty("outpostArn", "{\"primitive\":\"string\"}", true, false)]
        public System.String OutpostArn
        {
            get => GetInstanceProperty<System.String>();
        }

        /// <summary>
        /// Tags come back as an ICfnTag array converted from the engine array, or as null when no
        /// tags are set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public ICfnTag[] Tags
        {
            get => GetInstanceProperty<ICfnTag[]>();
        }
    }
}
