/*
 * Collects optional criteria for picking subnets: zones, a one-per-zone flag, filters, group or
 * subnet names, explicit subnets and a subnet type. Each member is an expression-bodied default
 * returning null. An implementer therefore overrides only the criteria it wants, and an empty
 * implementation has no criteria set.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Customize subnets that are selected for placement of ENIs.</summary>
    [JsiiInterface(nativeType: typeof(ISubnetSelection), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.SubnetSelection")]
    public interface ISubnetSelection
    {
        /// <summary>
        /// An empty array differs from null. Null means the criterion is absent, while an empty
        /// array is a value that gets passed on as given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "availabilityZones", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? AvailabilityZones => null;

        [JsiiOptional]
        [JsiiProperty(name: "onePerAz", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? OnePerAz => null;

        [JsiiOptional]
        [JsiiProperty(name: "subnetFilters", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetFilter\"},\"kind\":\"array\"}}", isOptional: true)]
        SubnetFilter[]? SubnetFilters => null;

        [JsiiOptional]
        [JsiiProperty(name: "subnetGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? SubnetGroupName => null;

        [JsiiOptional]
        [JsiiProperty(name: "subnetName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? SubnetName => null;

        [JsiiOptional]
        [JsiiProperty(name: "subnets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISubnet\"},\"kind\":\"array\"}}", isOptional: true)]
        ISubnet[]? Subnets => null;

        /// <summary>
        /// The enum is nullable, so "no subnet type given" can be expressed separately from any
        /// named type.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "subnetType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetType\"}", isOptional: true)]
        SubnetType? SubnetType => null;
    }
}
