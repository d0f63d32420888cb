/*
 * Exposes an engine traffic mirror session properties object as read-only
 * ICfnTrafficMirrorSessionProps. Four properties are required: three string ids and the session
 * number. description, packetLength, tags and virtualNetworkId are optional. Each getter fetches
 * its value from the engine through GetInstanceProperty, keyed by the JsiiProperty name of the
 * calling property.
 */
#pragma warning disable CS1591

using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.EC2
{
    [JsiiTypeProxyAttribute(typeof(ICfnTrafficMirrorSessionProps), "bellatia-cdk-lib.bellatia_ec2.CfnTrafficMirrorSessionProps")]
    internal sealed class CfnTrafficMirrorSessionPropsProxy : DeputyBase, ICfnTrafficMirrorSessionProps
    {
        /// <summary>
        /// Only the runtime constructs this, with a reference to an existing engine object.
        /// </summary>
        private CfnTrafficMirrorSessionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("networkInterfaceId", "{\"primitive\":\"string\"}", false, false)]
        public System.String NetworkInterfaceId
        {
            get => GetInstanceProperty<System.String>();
        }

        /// <summary>
        /// A required engine number, so it is a non-nullable double.
        /// </summary>
        [JsiiProperty("sessionNumber", "{\"primitive\":\"number\"}", false, false)]
        public System.Double SessionNumber
        {
            get => GetInstanceProperty<System.Double>();
        }

        [JsiiProperty("trafficMirrorFilterId", "{\"primitive\":\"string\"}", false, false)]
        public System.String TrafficMirrorFilterId
        {
            get => GetInstanceProperty<System.String>();
        }

        [JsiiProperty("trafficMirrorTargetId", "{\"primitive\":\"string\"}", false, false)]
        public System.String TrafficMirrorTargetId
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
        /// Optional numbers become nullable doubles, and null means the engine object left them
        /// unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("packetLength", "{\"primitive\":\"number\"}", true, false)]
        public System.Nullable<System.Double> PacketLength
        {
            get => GetInstanceProperty<System.Nullable<System.Double>>();
        }

        /// <summary>
        /// An ICfnTag array converted from the engine's tag array, or null when no tags are set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public ICfnTag[] Tags
        {
            get => GetInstanceProperty<ICfnTag[]>();
        }

        [JsiiOptional]
        [JsiiProperty("virtualNetworkId", "{\"primitive\":\"number\"}", true, false)]
        public System.Nullable<System.Double> VirtualNetworkId
        {
            get => GetInstanceProperty<System.Nullable<System.Double>>();
        }
    }
}
