/*
 * Props for a flow VPC interface with three required members and no defaults: RoleArn,
 * SecurityGroupIds and SubnetId.
 */
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.MediaConnect
{
    /// <summary>Properties for defining a `CfnFlowVpcInterface`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnFlowVpcInterfaceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnFlowVpcInterfaceProps")]
    public interface ICfnFlowVpcInterfaceProps
    {
        [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}")]
        string RoleArn
        {
            get;
        }

        /// <summary>
        /// An array of IDs held alongside a single SubnetId string; an empty array is not rejected
        /// here.
        /// </summary>
        [JsiiProperty(name: "securityGroupIds", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        string[] SecurityGroupIds
        {
            get;
        }

        [JsiiProperty(name: "subnetId", typeJson: "{\"primitive\":\"string\"}")]
        string SubnetId
        {
            get;
        }
    }
}
