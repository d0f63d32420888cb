/*
 * Fleet properties with two required members and nine optional ones, each optional member
 * defaulting to null. Both required members are unions typed object, so the compiler only ensures
 * that something is returned; the typeJson attribute records which structs or IResolvable values
 * are allowed.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The properties for the <c>CfnEC2Fleet</c> resource.</summary>
    [JsiiInterface(nativeType: typeof(ICfnEC2FleetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnEC2FleetProps")]
    public interface ICfnEC2FleetProps
    {
        /// <summary>
        /// Either an IResolvable for the whole list or an array whose elements are each a
        /// FleetLaunchTemplateConfigRequestProperty or an IResolvable.
        /// </summary>
        [JsiiProperty(name: "launchTemplateConfigs", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnEC2Fleet.FleetLaunchTemplateConfigRequestProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}")]
        object LaunchTemplateConfigs
        {
            get;
        }

        /// <summary>
        /// A single struct given as a TargetCapacitySpecificationRequestProperty or an IResolvable;
        /// it is required, so there is no null default.
        /// </summary>
        [JsiiProperty(name: "targetCapacitySpecification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnEC2Fleet.TargetCapacitySpecificationRequestProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object TargetCapacitySpecification
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "excessCapacityTerminationPolicy", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ExcessCapacityTerminationPolicy
        {
            get => null;
        }

        /// <summary>
        /// Optional struct-or-IResolvable, like SpotOptions below; null leaves it unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "onDemandOptions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnEC2Fleet.OnDemandOptionsRequestProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? OnDemandOptions
        {
            get => null;
        }

        /// <summary>
        /// Bool-or-IResolvable union boxed into object.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "replaceUnhealthyInstances", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? ReplaceUnhealthyInstances
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "spotOptions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnEC2Fleet.SpotOptionsRequestProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? SpotOptions
        {
            get => null;
        }

        /// <summary>
        /// Same nested union form as LaunchTemplateConfigs, with TagSpecificationProperty elements.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tagSpecifications", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnEC2Fleet.TagSpecificationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? TagSpecifications
        {
            get => null;
        }

        /// <summary>
        /// Another bool-or-IResolvable union; null means unset rather than false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "terminateInstancesWithExpiration", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? TerminateInstancesWithExpiration
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Type
        {
            get => null;
        }

        /// <summary>
        /// Kept as strings with no date type; ValidFrom and ValidUntil are not compared here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "validFrom", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ValidFrom
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "validUntil", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ValidUntil
        {
            get => null;
        }
    }
}
