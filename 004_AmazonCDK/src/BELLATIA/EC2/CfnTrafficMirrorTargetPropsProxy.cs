/*
 * Gives read-only access to an engine traffic mirror target properties object through
 * ICfnTrafficMirrorTargetProps. Every property is optional, and each getter returns null when the
 * engine object leaves it unset.
 */
#pragma warning disable CS1591

using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.EC2
{
    [JsiiTypeProxyAttribute(typeof(ICfnTrafficMirrorTargetProps), "bellatia-cdk-lib.bellatia_ec2.CfnTrafficMirrorTargetProps")]
    internal sealed class CfnTrafficMirrorTargetPropsProxy : DeputyBase, ICfnTrafficMirrorTargetProps
    {
        private CfnTrafficMirrorTargetPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public System.String Description
        {
            get => GetInstanceProperty<System.String>();
        }

        /// <summary>
        /// networkInterfaceId and networkLoadBalancerArn are separate optional strings; the proxy
        /// returns both as stored and does not check whether only one of them is set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("networkInterfaceId", "{\"primitive\":\"string\"}", true, false)]
        public System.String NetworkInterfaceId
        {
            get => GetInstanceProperty<System.String>();
        }

        [JsiiOptional]
        [JsiiProperty("networkLoadBalancerArn", "{\"primitive\":\"string\"}", true, false)]
        public System.String NetworkLoadBalancerArn
        {
            get => GetInstanceProperty<System.String>();
        }

        /// <summary>
        /// Tags arrive as an ICfnTag array converted from the engine array, or as null when unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public ICfnTag[] Tags
        {
            get => GetInstanceProperty<ICfnTag[]>();
        }
    }
}
