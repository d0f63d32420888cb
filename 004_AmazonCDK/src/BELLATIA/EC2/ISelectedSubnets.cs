/*
 * Describes the outcome of choosing subnets from a VPC as five required read-only values: zone
 * names, subnet ids, the subnet objects, a HasPublic flag and a dependable for internet
 * connectivity.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Result of selecting a subset of subnets from a VPC.</summary>
    [JsiiInterface(nativeType: typeof(ISelectedSubnets), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.SelectedSubnets")]
    public interface ISelectedSubnets
    {
        [JsiiProperty(name: "availabilityZones", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        string[] AvailabilityZones
        {
            get;
        }

        [JsiiProperty(name: "hasPublic", typeJson: "{\"primitive\":\"boolean\"}")]
        bool HasPublic
        {
            get;
        }

        [JsiiProperty(name: "internetConnectivityEstablished", typeJson: "{\"fqn\":\"bellatia-cdk-lib.IDependable\"}")]
        Constructs.IDependable InternetConnectivityEstablished
        {
            get;
        }

        /// <summary>
        /// Plain string ids serve callers that need identifiers rather than ISubnet objects.
        /// Nothing in the interface ties the length of this array to Subnets or AvailabilityZones.
        /// </summary>
        [JsiiProperty(name: "subnetIds", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        string[] SubnetIds
        {
            get;
        }

        [JsiiProperty(name: "subnets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISubnet\"},\"kind\":\"array\"}}")]
        ISubnet[] Subnets
        {
            get;
        }
    }
}
