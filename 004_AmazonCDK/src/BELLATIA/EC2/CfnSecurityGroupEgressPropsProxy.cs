/*
 * Presents an engine-side security group egress properties object to C# as
 * ICfnSecurityGroupEgressProps. Each getter calls DeputyBase.GetInstanceProperty, which uses the
 * calling property's name to find its JsiiProperty attribute and fetch that value from the engine.
 * groupId and ipProtocol are required strings, and the other seven properties are optional.
 */
#pragma warning disable CS1591

using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>
    /// The runtime uses this attribute to wrap an engine object of type
    /// bellatia-cdk-lib.bellatia_ec2.CfnSecurityGroupEgressProps whenever an ICfnSecurityGroupEgressProps is
    /// returned. There are no setters, so nothing can be changed through this proxy.
    /// </summary>
    [JsiiTypeProxyAttribute(typeof(ICfnSecurityGroupEgressProps), "bellatia-cdk-lib.bellatia_ec2.CfnSecurityGroupEgressProps")]
    internal sealed class CfnSecurityGroupEgressPropsProxy : DeputyBase, ICfnSecurityGroupEgressProps
    {
        /// <summary>
        /// Only the runtime calls this, passing a reference to an existing engine object; the base
        /// class keeps that reference, and every getter below reads through it.
        /// </summary>
        private CfnSecurityGroupEgressPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// A false third argument marks groupId as required, and the type JSON makes the runtime
        /// convert the engine value to a string.
        /// </summary>
        [JsiiProperty("groupId", "{\"primitive\":\"string\"}", false, false)]
        public System.String GroupId
        {
            get => GetInstanceProperty<System.String>();
        }

        [JsiiProperty("ipProtocol", "{\"primitive\":\"string\"}", false, false)]
        public System.String IpProtocol
        {
            get => GetInstanceProperty<System.String>();
        }

        /// <summary>
        /// Optional properties pair JsiiOptional with a true third argument and read as null when
        /// the engine object leaves them unset.
        /// </summary>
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

        [JsiiOptional]
        [JsiiProperty("destinationPrefixListId", "{\"primitive\":\"string\"}", true, false)]
        public System.String DestinationPrefixListId
        {
            get => GetInstanceProperty<System.String>();
        }

        [JsiiOptional]
        [JsiiProperty("destinationSecurityGroupId", "{\"primitive\":\"string\"}", true, false)]
        public System.String DestinationSecurityGroupId
        {
            get => GetInstanceProperty<System.String>();
        }

        /// <summary>
        /// Engine numbers map to double, and Nullable lets an unset port read as null rather than
        /// 0; each port is read on its own, with no range applied here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("fromPort", "{\"primitive\":\"number\"}", true, false)]
        public System.Nullable<System.Double> FromPort
        {
            get => GetInstanceProperty<System.Nullable<System.Double>>();
        }

        [JsiiOptional]
        [JsiiProperty("toPort", "{\"primitive\":\"number\"}", true, false)]
        public System.Nullable<System.Double> ToPort
        {
            get => GetInstanceProperty<System.Nullable<System.Double>>();
        }
    }
}
