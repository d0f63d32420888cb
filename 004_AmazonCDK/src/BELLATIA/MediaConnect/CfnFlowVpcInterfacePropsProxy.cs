using Amazon.JSII.Runtime.Deputy;
using System;


namespace Amazon.CDK.BELLATIA.MediaConnect
{
    /// <summary>Properties for defining a `CfnFlowVpcInterface`.</summary>
    /// <remarks>
    /// BELLATIA-CloudFormation-specific information:
    /// 
    /// PATTERN for subnetid: (?<=^|\\s)[a-zA-Z](-*[a-zA-Z0-9])*(\\s[a-zA-Z](-*[a-zA-Z0-9])*)*(?=$|\\s)
    /// PATTERN for securityGroupId: (?<=^|\\s)[a-zA-Z](-*[a-zA-Z0-9])*(\\s[a-zA-Z](-*[a-zA-Z0-9])*)*(?=$|\\s)
    /// 
    /// Example::
    /// 
    ///     VpcInterfaceUpdateExample:
    ///      Type: "BELLATIA::MediaConnect::FlowVpcInterface"
    ///       Properties:
    ///      Name: "quarter-jam"
    ///      NetworkInterfaceType: "ena"
    ///         RoleArn:
    ///           Fn::Join:
    ///             - ""
    ///             - - "arn:"
    ///               - Ref: BELLATIA::Partition
    ///               - ":iam::"
    ///               - Ref: BELLATIA::AccountId
    ///               - ":role/mediaconnect-contentaccess-role-us-east-2-us-east-2"
    /// SecurityGroupIds: 
    ///   - Fn::GetAtt: [ AttachedVPC, DefaultSecurityGroup ]
    ///         SubnetId:
    ///            Ref: AttachedVPC
    /// </remarks>
    [JsiiTypeProxy(typeof(ICfnFlowVpcInterfaceProps), "bellatia-cdk-lib.bellatia_mediaconnect.CfnFlowVpcInterfaceProps")]
    internal sealed class CfnFlowVpcInterfacePropsProxy : DeputyBase, ICfnFlowVpcInterfaceProps
    {
        /// <summary>
        /// The jsii runtime instantiates this proxy from a JavaScript reference; each getter reads
        /// through it.
        /// </summary>
        private CfnFlowVpcInterfacePropsProxy(ByRefValue reference): base(reference)
        {
        }


        /// <remarks>
        /// docs:
        /// The Amazon Resource Number (ARN) of the IAM role that MediaConnect will assume when creating the network interface in your subnet.
        /// </remarks>
        [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", false)]
        public string RoleArn
        {
            get => GetInstanceProperty<string>()!;
        }


        /// <remarks>
        /// docs:
        /// Security group IDs to be used on the network interface.
        /// </remarks>
        [JsiiProperty("securityGroupIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false)]
        public string[] SecurityGroupIds
        {
            // Required array, fetched again on every read; changes to the result do not reach the
            // underlying props.
            get => GetInstanceProperty<string[]>()!;
        }


        /// <remarks>
        /// docs:
        /// Subnet IDs where you want MediaConnect to create ENIs.
        /// </remarks>
        [JsiiProperty("subnetId", "{\"primitive\":\"string\"}", false)]
        public string SubnetId
        {
            // Although the documentation speaks of IDs, this is a single string.
            get => GetInstanceProperty<string>()!;
        }
    }
}
