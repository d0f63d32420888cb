/*
 * Describes spot market options for a launch template, all optional and defaulting to null.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Interface for the Spot market instance options provided in a LaunchTemplate.</summary>
    [JsiiInterface(nativeType: typeof(ILaunchTemplateSpotOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.LaunchTemplateSpotOptions")]
    public interface ILaunchTemplateSpotOptions
    {
        /// <summary>
        /// Uses the library's Duration type rather than a bare number, so the unit travels with the
        /// value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "blockDuration", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration BlockDuration
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "interruptionBehavior", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SpotInstanceInterruption\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.SpotInstanceInterruption? InterruptionBehavior
        {
            get => null;
        }

        /// <summary>
        /// The jsii number type maps to double; null means no maximum price was given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "maxPrice", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MaxPrice
        {
            get => null;
        }

        /// <summary>
        /// Enum types are wrapped in ? so that null, and not the first enum member, marks an unset
        /// value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "requestType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SpotRequestType\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.SpotRequestType? RequestType
        {
            get => null;
        }

        /// <summary>
        /// Expiration is the library's point-in-time type, carried as an object reference.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "validUntil", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Expiration\"}", isOptional: true)]
        Amazon.CDK.Expiration ValidUntil
        {
            get => null;
        }
    }
}
