/*
 * Gives .NET code read access, through ICfnEC2FleetProps, to an EC2 fleet's property bag held on
 * the JavaScript side of the jsii bridge. The jsii runtime creates the proxy around a ByRefValue
 * handle. Each getter fetches its value through DeputyBase.GetInstanceProperty, keyed by the jsii
 * name in its JsiiProperty attribute. Only the launch-template configs and the target capacity are
 * required, and the rest are optional and nullable. Struct-valued settings are typed object
 * because each may also be an IResolvable token.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8609

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The properties for the <c>CfnEC2Fleet</c> resource.</summary>
    [JsiiTypeProxy(typeof(BELLATIA.EC2.ICfnEC2FleetProps), "bellatia-cdk-lib.bellatia_ec2.CfnEC2FleetProps")]
    internal sealed class CfnEC2FleetPropsProxy : DeputyBase, BELLATIA.EC2.ICfnEC2FleetProps
    {
        private CfnEC2FleetPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Required list union: either one IResolvable for the whole list, or an array that mixes
        /// FleetLaunchTemplateConfigRequestProperty structs and IResolvable tokens element by
        /// element.
        /// </summary>
        [JsiiProperty("launchTemplateConfigs", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnEC2Fleet.FleetLaunchTemplateConfigRequestProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", false, false)]
        public object LaunchTemplateConfigs
        {
            get => GetInstanceProperty<object>()!;
        }

        /// <summary>
        /// Required single struct or token. Callers must check whether they got a
        /// TargetCapacitySpecificationRequestProperty or an IResolvable before reading fields.
        /// </summary>
        [JsiiProperty("targetCapacitySpecification", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnEC2Fleet.TargetCapacitySpecificationRequestProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, false)]
        public object TargetCapacitySpecification
        {
            get => GetInstanceProperty<object>()!;
        }

        [JsiiOptional]
        [JsiiProperty("excessCapacityTerminationPolicy", "{\"primitive\":\"string\"}", true, false)]
        public string? ExcessCapacityTerminationPolicy
        {
            get => GetInstanceProperty<string?>();
        }

        [JsiiOptional]
        [JsiiProperty("onDemandOptions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnEC2Fleet.OnDemandOptionsRequestProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? OnDemandOptions
        {
            get => GetInstanceProperty<object?>();
        }

        /// <summary>
        /// Boolean-or-IResolvable union boxed as object: a bool arrives as a boxed bool, and a
        /// token arrives as its IResolvable.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("replaceUnhealthyInstances", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? ReplaceUnhealthyInstances
        {
            get => GetInstanceProperty<object?>();
        }

        [JsiiOptional]
        [JsiiProperty("spotOptions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnEC2Fleet.SpotOptionsRequestProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? SpotOptions
        {
            get => GetInstanceProperty<object?>();
        }

        /// <summary>
        /// Same list-or-token shape as the launch-template configs, but optional, so callers must
        /// also allow null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tagSpecifications", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnEC2Fleet.TagSpecificationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public object? TagSpecifications
        {
            get => GetInstanceProperty<object?>();
        }

        [JsiiOptional]
        [JsiiProperty("terminateInstancesWithExpiration", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? TerminateInstancesWithExpiration
        {
            get => GetInstanceProperty<object?>();
        }

        [JsiiOptional]
        [JsiiProperty("type", "{\"primitive\":\"string\"}", true, false)]
        public string? Type
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>
        /// ValidFrom and ValidUntil are plain strings in the jsii type, so no date parsing or
        /// validation happens here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("validFrom", "{\"primitive\":\"string\"}", true, false)]
        public string? ValidFrom
        {
            get => GetInstanceProperty<string?>();
        }

        [JsiiOptional]
        [JsiiProperty("validUntil", "{\"primitive\":\"string\"}", true, false)]
        public string? ValidUntil
        {
            get => GetInstanceProperty<string?>();
        }
    }
}
