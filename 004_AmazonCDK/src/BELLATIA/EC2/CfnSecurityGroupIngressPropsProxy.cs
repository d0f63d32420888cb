/*
 * Presents an engine-side security group ingress properties object as read-only
 * ICfnSecurityGroupIngressProps. The runtime constructs it from a reference, and each getter
 * fetches its value through GetInstanceProperty, which matches the calling property to its
 * JsiiProperty name. Only ipProtocol is required; every other property is optional and comes back
 * null when unset.
 */
#pragma warning disable CS1591

using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.EC2
{
    [JsiiTypeProxyAttribute(typeof(ICfnSecurityGroupIngressProps), "bellatia-cdk-lib.bellatia_ec2.CfnSecurityGroupIngressProps")]
    internal sealed class CfnSecurityGroupIngressPropsProxy : DeputyBase, ICfnSecurityGroupIngressProps
    {
        /// <summary>
        /// Called only by the runtime, with a reference to an existing engine object.
        /// </summary>
        private CfnSecurityGroupIngressPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// This is the only property in this proxy whose third attribute argument is false, marking
        /// it required.
        /// </summary>
        [JsiiProperty("ipProtocol", "{\"primitive\":\"string\"}", false, false)]
        public System.String IpProtocol
        {
            get => GetInstanceProperty<System.String>();
        }

        [JsiiOptional]
        [JsiiProperty("cidrIp", "{\"primitive\":\"string\"}", true, false)]
        public System.String CidrIp
        {
            get => GetInstanceProperty<System.String>();
        }

        [JsiiOptional]
        [JsiiProperty("cidrIpv6", "{\"primitive\":\"string\"}", true, false)]
        public System.String CidrIpv6
        {
            get => GetInstanceProperty<System.String>();
        }

        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public System.String Description
        {
            get => GetInstanceProperty<System.String>();
        }

        /// <summary>
        /// fromPort and toPort are nullable doubles converted from engine numbers, so an unset port
        /// reads as null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("fromPort", "{\"primitive\":\"number\"}", true, false)]
        public System.Nullable<System.Double> FromPort
        {
            get => GetInstanceProperty<System.Nullable<System.Double>>();
        }

        /// <summary>
        /// Unlike in the egress props, groupId is optional here. The proxy returns each group field
        /// as stored, whether it is the id or the name, and does not choose between them.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("groupId", "{\"primitive\":\"string\"}", true, false)]
        public System.String GroupId
        {
            get => GetInstanceProperty<System.String>();
        }

        [JsiiOptional]
        [JsiiProperty("groupName", "{\"primitive\":\"string\"}", true, false)]
        public System.String GroupName
        {
            get => GetInstanceProperty<System.String>();
        }

        [JsiiOptional]
        [JsiiProperty("sourcePrefixListId", "{\"primitive\":\"string\"}", true, false)]
        public System.String SourcePrefixListId
        {
            get => GetInstanceProperty<System.String>();
        }

        [JsiiOptional]
        [JsiiProperty("sourceSecurityGroupId", "{\"primitive\":\"string\"}", true, false)]
        public System.String SourceSecurityGroupId
        {
            get => GetInstanceProperty<System.String>();
        }

        [JsiiOptional]
        [JsiiProperty("sourceSecurityGroupName", "{\"primitive\":\"string\"}", true, false)]
        public System.String SourceSecurityGroupName
        {
            get => GetInstanceProperty<System.String>();
        }

        [JsiiOptional]
        [JsiiProperty("sourceSecurityGroupOwnerId", "{\"primitive\":\"string\"}", true, false)]
        public System.String SourceSecurityGroupOwnerId
        {
            get => GetInstanceProperty<System.String>();
        }

        [JsiiOptional]
        [JsiiProperty("toPort", "{\"primitive\":\"number\"}", true, false)]
        public System.Nullable<System.Double> ToPort
        {
            get => GetInstanceProperty<System.Nullable<System.Double>>();
        }
    }
}
