/*
 * Plain data object describing which subnets to select. It crosses the jsii boundary by value, as
 * a data struct. Every property is nullable and marked optional, so any of them may be left unset.
 * The isOverride flag ties each property to the matching member of ISubnetSelection.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Customize subnets that are selected for placement of ENIs.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.SubnetSelection")]
    public class SubnetSelection : ISubnetSelection
    {
        /// <summary>
        /// The typeJson declares an array of strings; leaving the property null leaves the field
        /// absent rather than sending an empty array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "availabilityZones", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public string[]? AvailabilityZones
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "onePerAz", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? OnePerAz
        {
            get;
            set;
        }

        /// <summary>
        /// Elements are typed by the SubnetFilter fully qualified name, so the runtime expects
        /// SubnetFilter instances here, not arbitrary objects.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "subnetFilters", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetFilter\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public SubnetFilter[]? SubnetFilters
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "subnetGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? SubnetGroupName
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "subnetName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? SubnetName
        {
            get;
            set;
        }

        /// <summary>
        /// Elements are typed by the ISubnet interface name rather than by a concrete subnet class.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "subnets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISubnet\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public ISubnet[]? Subnets
        {
            get;
            set;
        }

        /// <summary>
        /// This is a nullable enum, so leaving it null is distinct from choosing any SubnetType
        /// member.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "subnetType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetType\"}", isOptional: true, isOverride: true)]
        public SubnetType? SubnetType
        {
            get;
            set;
        }
    }
}
