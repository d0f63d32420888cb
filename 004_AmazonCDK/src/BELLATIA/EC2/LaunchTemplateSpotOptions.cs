using Amazon.JSII.Runtime.Deputy;
#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Spot options for a launch template.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.LaunchTemplateSpotOptions")]
    public class LaunchTemplateSpotOptions : ILaunchTemplateSpotOptions
    {
        /// <summary>Required duration in minutes.</summary>
        /// <remarks>The value must be a multiple of 60.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "blockDuration", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: true)]
        public Duration? BlockDuration { get; set; }

        /// <summary>Describes the behavior when a Spot Instance is interrupted.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "interruptionBehavior", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SpotInstanceInterruption\"}", isOptional: true, isOverride: true)]
        public SpotInstanceInterruption? InterruptionBehavior { get; set; }

        /// <summary>The maximum hourly price (in USD) to be paid for any Spot Instance launched to fulfill the request.</summary>
        /// <remarks>Spot Instances are launched when the price you specify exceeds the current Spot market price.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "maxPrice", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
        public double? MaxPrice { get; set; }

        /// <summary>The Spot Instance request type.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "requestType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SpotRequestType\"}", isOptional: true, isOverride: true)]
        public SpotRequestType? RequestType { get; set; }

        /// <summary>The end date of the request.</summary>
        /// <remarks>For a persistent request, the request remains active until the date and time specified.
        /// 
        /// Datetime should conform to the RFC3339 format. Example: ``'2021-09-16T01:36:16.781Z'``</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "validUntil", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Expiration\"}", isOptional: true, isOverride: true)]
        public Expiration? ValidUntil { get; set; }
    }
}
