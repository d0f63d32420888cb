using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Define a set of subnets to be placed in a VPC.</summary>
    [JsiiTypeProxy(typeof(ISubnetSelection), "bellatia-cdk-lib.bellatia_ec2.SubnetSelection")]
    internal sealed class SubnetSelectionProxy : DeputyBase, ISubnetSelection
    {
        /// <summary>
        /// Every member is optional, and an empty selection takes the engine's defaults.
        /// </summary>
        private SubnetSelectionProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Availability zones to place instances in.</summary>
        [JsiiOptional]
        [JsiiProperty("availabilityZones", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public string[]? AvailabilityZones
        {
            // Null means no zone restriction.
            get => GetInstanceProperty<string[]?>();
        }

        /// <summary>Place the instances in the first AZ of every selected subnet, instead of all AZs.
        /// 
        /// Example: you have a VPC with 4 AZs, and each AZ has a
        /// PRIVATE/PUBLIC/ISOLATED subnet. If you supply the following `SubnetSelection`:
        /// ```typescript
        /// vpc.select_subnets(SubnetSelection {
        ///     subnet_type=SubnetType.PRIVATE_WITH_EGRESS,
        ///     one_per_az=true,
        /// })
        /// ```
        /// You'll get *2* private subnets (one in the first and one in the second AZ).
        /// Without `onePerAz`, you'd have selected *4* private subnets (one for each AZ).
        /// Default: false</summary>
        [JsiiOptional]
        [JsiiProperty("onePerAz", "{\"primitive\":\"boolean\"}", true)]
        public bool? OnePerAz
        {
            // Null acts as false, so every matching subnet in every zone is selected.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Select all subnets that match the given filters.
        /// 
        /// The selection is a logical AND of all chosen filters; a subnet must
        /// match all filters in order to be chosen.
        /// 
        /// MIGRATION: For subnet selection in import environments, see section
        /// '''Subnet Selection when using Vpc.fromLookup''' in '@bellatia-cdk/bellatia-ec2/README.md'.
        /// Default: all subnets</summary>
        [JsiiOptional]
        [JsiiProperty("subnetFilters", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetFilter\"},\"kind\":\"array\"}}", true)]
        public SubnetFilter[]? SubnetFilters
        {
            // Filters are combined with AND, so adding one can only shrink the result; null means
            // no filtering.
            get => GetInstanceProperty<SubnetFilter[]?>();
        }

        /// <summary>Select the subnet group to place the instance into by name.
        /// 
        /// Specify either `subnetGroupName` or `subnetType`, not both.
        /// 
        /// MIGRATION: This property used to be called `subnetName`, but that name
        /// is deprecated to better reflect its function.
        /// Default: name of the subnet group associated with the specified subnetType</summary>
        [JsiiOptional]
        [JsiiProperty("subnetGroupName", "{\"primitive\":\"string\"}", true)]
        public string? SubnetGroupName
        {
            // Mutually exclusive with SubnetType; setting both is not allowed.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>Select the subnet group to place the instance into by name.</summary>
        [JsiiOptional]
        [JsiiProperty("subnetName", "{\"primitive\":\"string\"}", true)]
        [Obsolete("Use `subnetGroupName` instead")]
        public string? SubnetName
        {
            // Obsolete alias of SubnetGroupName; new code should read that property instead.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>Explicitly select individual subnets.
        /// 
        /// Use this if you don't want to automatically use all subnets in
        /// a group, but have a need to exactly place your resource in only
        /// some subnets. If you have per-AZ resource, it is your responsibility
        /// to make you select your subnets in a consistent way.
        /// Default: all Subnets in the SubnetGroup</summary>
        [JsiiOptional]
        [JsiiProperty("subnets", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISubnet\"},\"kind\":\"array\"}}", true)]
        public ISubnet[]? Subnets
        {
            // Explicit subnets; the caller keeps per-zone choices consistent.
            get => GetInstanceProperty<ISubnet[]?>();
        }

        /// <summary>Place the instances in the subnets of the given type.
        /// 
        /// At most one of `subnetType` and `subnetGroupName` can be supplied.
        /// Default: SubnetType.PRIVATE_WITH_EGRESS</summary>
        [JsiiOptional]
        [JsiiProperty("subnetType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetType\"}", true)]
        public SubnetType? SubnetType
        {
            // Null falls back to PRIVATE_WITH_EGRESS unless SubnetGroupName is set.
            get => GetInstanceProperty<SubnetType?>();
        }
    }
}
