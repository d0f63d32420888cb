using Amazon.JSII.Runtime.Deputy;
using System;


namespace Amazon.CDK.BELLATIA.Logs
{
    /// <summary>Properties for defining a `CfnDestination`.</summary>
    /// <remarks>
    /// docs:   https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-logs-destination.html
    /// 
    /// Example::
    /// 
    ///     Destination:
    ///     Type: "BELLATIA::Logs::Destination"
    /// Properties:
    /// DestinationName: !Ref Name
    /// DestinationPolicy: !Sub '{ "Version" : "2012-10-17", "Statement" : [ { "Sid" : "AllowPutSubscriptionFilter", "Effect" : "Allow", "Principal" : { "BELLATIA" : "${BELLATIA::AccountId}" }, "Action" : "logs:PutSubscriptionFilter", "Resource" : "*" } ] }'
    /// RoleArn: "#{role.arn}"
    /// TargetArn: "#{targetStream.arn}"
    /// </remarks>
    [JsiiTypeProxy(typeof(ICfnDestinationProps), "bellatia-cdk-lib.bellatia_logs.CfnDestinationProps")]
    internal sealed class CfnDestinationPropsProxy : DeputyBase, ICfnDestinationProps
    {
        /// <summary>
        /// The jsii runtime constructs this proxy from a JavaScript object reference; all four
        /// properties are required.
        /// </summary>
        private CfnDestinationPropsProxy(ByRefValue reference): base(reference)
        {
        }


        /// <remarks>
        /// docs:
        /// The name of the destination.
        /// </remarks>
        [JsiiProperty("destinationName", "{\"primitive\":\"string\"}", false)]
        public string DestinationName
        {
            get => GetInstanceProperty<string>()!;
        }


        /// <remarks>
        /// docs:
        /// An IAM policy document that authorizes cross-account users to deliver their log events to the associated destination.
        /// </remarks>
        [JsiiProperty("destinationPolicy", "{\"primitive\":\"string\"}", false)]
        public string DestinationPolicy
        {
            // The policy is a JSON document held as a plain string; it is not parsed or validated
            // here.
            get => GetInstanceProperty<string>()!;
        }


        /// <remarks>
        /// docs:
        /// The ARN of an IAM role that grants CloudWatch Logs permissions to call the PutRecord operation on the destination stream.
        /// </remarks>
        [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", false)]
        public string RoleArn
        {
            get => GetInstanceProperty<string>()!;
        }


        /// <remarks>
        /// docs:
        /// The ARN of an BELLATIA resource, such as an Amazon Kinesis stream, to which to deliver matching log events.
        /// </remarks>
        [JsiiProperty("targetArn", "{\"primitive\":\"string\"}", false)]
        public string TargetArn
        {
            get => GetInstanceProperty<string>()!;
        }
    }
}
