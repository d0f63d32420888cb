using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Lib;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Spot launch options.</summary>
    [JsiiTypeProxy(nativeType: typeof(ILaunchTemplateSpotOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.LaunchTemplateSpotOptions")]
    // tslint:disable-next-line:max-line-length
    internal sealed class LaunchTemplateSpotOptionsProxy : DeputyBase, ILaunchTemplateSpotOptions
    {
        /// <summary>
        /// Private because only the jsii runtime builds this around a JavaScript-side reference.
        /// </summary>
        private LaunchTemplateSpotOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The required duration that Spot Instances (also known as Spot blocks) run, in minutes.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "blockDuration", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.Duration BlockDuration
        {
            // Typed as a Duration object, not a number of minutes. Convert through Duration rather
            // than expecting a raw count.
            get => GetInstanceProperty<Amazon.CDK.Duration>()!;
        }
        
        /// <summary>The behavior when a Spot Instance is interrupted.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "interruptionBehavior", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SpotInstanceInterruption\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.BELLATIA.EC2.SpotInstanceInterruption? InterruptionBehavior
        {
            // Nullable enum: null means unset, not any particular interruption behavior.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.SpotInstanceInterruption?>()!;
        }
        
        /// <summary>The maximum hourly price (in USD) to be paid for any Spot Instance launched to fulfill the request.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "maxPrice", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
        public double? MaxPrice
        {
            // jsii numbers map to double, so 0.5 stays 0.5 with no rounding. Null means no price
            // was given.
            get => GetInstanceProperty<double?>()!;
        }
        
        /// <summary>The Spot Instance request type.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "requestType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SpotRequestType\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.BELLATIA.EC2.SpotRequestType? RequestType
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.SpotRequestType?>()!;
        }
        
        /// <summary>The end date of the request.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "validUntil", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Expiration\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.Expiration ValidUntil
        {
            // An Expiration object rather than a raw date; it reads as null when unset.
            get => GetInstanceProperty<Amazon.CDK.Expiration>()!;
        }
    }
}
