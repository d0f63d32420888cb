/*
 * Declares the optional properties of a traffic mirror target as a jsii-registered interface. None
 * of them is required, and each getter has a default body returning null, so an empty
 * implementation is valid and reports every property as unset.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    [JsiiInterface(nativeType: typeof(ICfnTrafficMirrorTargetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnTrafficMirrorTargetProps")]
    public interface ICfnTrafficMirrorTargetProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        System.String Description
        {
            get => null;
        }

        /// <summary>
        /// Both the network interface id and the load balancer ARN are optional strings here, and
        /// nothing in this interface makes either one mandatory.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "networkInterfaceId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        System.String NetworkInterfaceId
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "networkLoadBalancerArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        System.String NetworkLoadBalancerArn
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[] Tags
        {
            get => null;
        }
    }
}
