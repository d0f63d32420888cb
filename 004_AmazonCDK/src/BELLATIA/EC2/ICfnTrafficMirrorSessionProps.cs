/*
 * Declares the properties of a traffic mirror session as a jsii-registered interface. It has four
 * required getters and four optional ones whose default bodies return null. Each JsiiProperty
 * attribute pairs a C# member with its camelCase jsii name and with a typeJson that sets how the
 * value is marshalled.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    [JsiiInterface(nativeType: typeof(ICfnTrafficMirrorSessionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnTrafficMirrorSessionProps")]
    public interface ICfnTrafficMirrorSessionProps
    {
        [JsiiProperty(name: "networkInterfaceId", typeJson: "{\"primitive\":\"string\"}")]
        System.String NetworkInterfaceId
        {
            get;
        }

        /// <summary>
        /// The jsii primitive number maps to double, so a whole session number such as 1 is carried
        /// as 1.0.
        /// </summary>
        [JsiiProperty(name: "sessionNumber", typeJson: "{\"primitive\":\"number\"}")]
        System.Double SessionNumber
        {
            get;
        }

        [JsiiProperty(name: "trafficMirrorFilterId", typeJson: "{\"primitive\":\"string\"}")]
        System.String TrafficMirrorFilterId
        {
            get;
        }

        [JsiiProperty(name: "trafficMirrorTargetId", typeJson: "{\"primitive\":\"string\"}")]
        System.String TrafficMirrorTargetId
        {
            get;
        }

        /// <summary>
        /// Default interface bodies let an implementer leave out any optional member and still
        /// compile. The member then reports null, which with isOptional set means the property is
        /// unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        System.String Description
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "packetLength", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        System.Nullable<System.Double> PacketLength
        {
            get => null;
        }

        /// <summary>
        /// The typeJson declares an array of the library's CfnTag type, which the C# side sees as
        /// ICfnTag.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[] Tags
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "virtualNetworkId", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        System.Nullable<System.Double> VirtualNetworkId
        {
            get => null;
        }
    }
}
