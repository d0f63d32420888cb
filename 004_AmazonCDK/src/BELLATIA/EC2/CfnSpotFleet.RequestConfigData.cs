using System;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;


namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A CloudFormation `BELLATIA::EC2::SpotFleet`.</summary>
    /// <remarks>
    /// see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet.html
    /// 
    /// cloudformationResource: BELLATIA::EC2::SpotFleet
    /// </remarks>
    public partial class CfnSpotFleet : CfnResource, IInspectable
    {

        /// <summary>Describes the IAM roles and target groups that Spot Fleet uses to attach Spot Instances to the load balancers or target groups for your application.</summary>
        [JsiiInterface(typeof(ISpotFleetRequestConfigDataProperty), "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.SpotFleetRequestConfigDataProperty")]
        public partial interface ISpotFleetRequestConfigDataProperty
        {
            /// <summary>A property-bag-backed implementation of <see cref="ISpotFleetRequestConfigDataProperty"/>.</summary>
            [JsiiTypeProxy(typeof(ISpotFleetRequestConfigDataProperty), "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.SpotFleetRequestConfigDataProperty")]
            internal sealed partial class _Proxy : DeputyBase, ISpotFleetRequestConfigDataProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// default: - undefined.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("instancePoolsToUseCount", "{\"primitive\":\"number\"}", true, false)]
                public double? InstancePoolsToUseCount
                {
                    // Reads the value held on the bridge-side object under the name given in the
                    // JsiiProperty attribute above. Keep the attribute name and this member in
                    // step when renaming. The getter returns null when the field was never set, so
                    // callers must treat null as "not specified" rather than zero.
                    get => GetInstanceProperty<double?>();
                }

                /// <remarks>
                /// default: - undefined.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("launchSpecifications", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.SpotFleetLaunchSpecificationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
                public object LaunchSpecifications
                {
                    // Typed as object because the declared type is a union. The value is either a
                    // single IResolvable token standing for the whole list, or an array whose
                    // elements are each a SpotFleetLaunchSpecificationProperty or a token. Callers
                    // must type-check before casting. Together with LaunchTemplateConfigs, one of
                    // the two is expected to be supplied for the launch configuration.
                    get => GetInstanceProperty<object>();
                }

                /// <remarks>
                /// default: - undefined.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("launchTemplateConfigs", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.LaunchTemplateConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
                public object LaunchTemplateConfigs
                {
                    // Same union shape as LaunchSpecifications, but the elements are
                    // LaunchTemplateConfigProperty or a token. A token may stand for the whole
                    // array, so do not assume an array is returned.
                    get => GetInstanceProperty<object>();
                }

                /// <remarks>
                /// default: - undefined.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("loadBalancersConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.LoadBalancersConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object LoadBalancersConfig
                {
                    // Either a LoadBalancersConfigProperty or an IResolvable token. Null means no
                    // load balancers or target groups are attached.
                    get => GetInstanceProperty<object>();
                }

                /// <remarks>
                /// default: - undefined.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("onDemandAllocationStrategy", "{\"primitive\":\"string\"}", true, false)]
                public string OnDemandAllocationStrategy
                {
                    // Plain string. No check against the documented lowestPrice or prioritized
                    // values happens on this side of the bridge.
                    get => GetInstanceProperty<string>();
                }

                /// <remarks>
                /// default: - undefined.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("onDemandMaxTotalPrice", "{\"primitive\":\"string\"}", true, false)]
                public string OnDemandMaxTotalPrice
                {
                    // The price is kept as a string, not a number, so it is passed through
                    // unparsed. Any formatting the caller used reaches the template as is.
                    get => GetInstanceProperty<string>();
                }

                /// <remarks>
                /// default: - undefined.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("onDemandTargetCapacity", "{\"primitive\":\"number\"}", true, false)]
                public double? OnDemandTargetCapacity
                {
                    // Nullable double, so null and 0 stay distinct. Null means not specified,
                    // while 0 is an explicit request for no On-Demand units.
                    get => GetInstanceProperty<double?>();
                }

                /// <remarks>
                /// default: - undefined.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("replaceUnhealthyInstances", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object ReplaceUnhealthyInstances
                {
                    // A boolean or an IResolvable token, hence object. A boxed bool and a token
                    // both need handling, and null means unset, not false.
                    get => GetInstanceProperty<object>();
                }

                /// <remarks>
                /// default: - undefined.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("spotMaintenanceStrategies", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.SpotMaintenanceStrategiesProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object SpotMaintenanceStrategies
                {
                    // Either a SpotMaintenanceStrategiesProperty or a token standing in for it.
                    get => GetInstanceProperty<object>();
                }

                /// <remarks>
                /// default: - undefined.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("spotMaxTotalPrice", "{\"primitive\":\"string\"}", true, false)]
                public string SpotMaxTotalPrice
                {
                    // Kept as a string for the same reason as OnDemandMaxTotalPrice. Nothing here
                    // parses or range-checks it.
                    get => GetInstanceProperty<string>();
                }

                /// <remarks>
                /// default: - undefined.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("spotPrice", "{\"primitive\":\"string\"}", true, false)]
                public string SpotPrice
                {
                    // A per-unit-hour bid, as a string that is passed through unparsed.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>
                /// Required member: unlike its neighbours it has no JsiiOptional marker and its
                /// optional flag is false, so the bridge always expects a value here.
                /// </summary>
                [JsiiProperty("targetCapacity", "{\"primitive\":\"number\"}", false, false)]
                public double TargetCapacity
                {
                    // Read as a non-nullable double, so a missing value cannot surface as null.
                    // Zero is a legal value here, since the editable form documents starting a
                    // maintain request at 0 and adding capacity later.
                    get => GetInstanceProperty<double>();
                }

                /// <remarks>
                /// default: - undefined.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("targetCapacityUnitType", "{\"primitive\":\"string\"}", true, false)]
                public string TargetCapacityUnitType
                {
                    // Plain string. The documented units, vcpu and memory-mib values are not
                    // enforced here.
                    get => GetInstanceProperty<string>();
                }

                /// <remarks>
                /// default: - undefined.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("terminateInstancesWithExpiration", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object TerminateInstancesWithExpiration
                {
                    // A boolean or a token, like ReplaceUnhealthyInstances. Null means unset.
                    get => GetInstanceProperty<object>();
                }

                /// <remarks>
                /// default: - undefined.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("type", "{\"primitive\":\"string\"}", true, false)]
                public string Type
                {
                    // Request type string, such as request or maintain. It is not validated on
                    // this side.
                    get => GetInstanceProperty<string>();
                }

                /// <remarks>
                /// default: - undefined.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("validFrom", "{\"primitive\":\"string\"}", true, false)]
                public string ValidFrom
                {
                    // The timestamp is carried as a string and is not parsed to a DateTime. The
                    // UTC format described on the editable form is the caller's responsibility.
                    get => GetInstanceProperty<string>();
                }

                /// <remarks>
                /// default: - undefined.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("validUntil", "{\"primitive\":\"string\"}", true, false)]
                public string ValidUntil
                {
                    // Also an unparsed string. Nothing here checks that it falls after ValidFrom.
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <summary>The `SpotFleetRequestConfigData` property type specifies the configuration for an `BELLATIA::EC2::SpotFleet` resource.</summary>

        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.SpotFleetRequestConfigDataProperty")]
        public class SpotFleetRequestConfigDataProperty : ISpotFleetRequestConfigDataProperty
        {
            /// <summary>The strategy used to determine how to allocate the target capacity across the Spot pools specified by the Spot Fleet request.</summary>
            /// <remarks>
            /// The default *lowestPrice* .
            /// 
            /// > To allow Amazon EC2 Spot Fleet to distribute the target capacity across the Spot pools only when you have defined `InstancePoolsToUseCount` to be greater than one (1), include the following line: `Context: "CapacityRebalancingNeeded":true` .
            /// 
            /// For more information, see the [BELLATIA CloudFormation User Guide](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-cloudformation-cfn-init.html#bellatia-resource-cloudformation-cfn-init-example-allow-ec2-spot-flee-to-distribute-target-capacity) .
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("allocationStrategy", "{\"primitive\":\"string\"}", true, true)]
            public string AllocationStrategy { get; set; }

            /// <remarks>
            /// default: - undefined.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("context", "{\"primitive\":\"string\"}", true, true)]
            public string Context { get; set; }

            /// <remarks>
            /// default: - undefined.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("excessCapacityTerminationPolicy", "{\"primitive\":\"string\"}", true, true)]
            public string ExcessCapacityTerminationPolicy { get; set; }

            /// <summary>The Amazon Resource Name (ARN) of an BELLATIA Identity and Access Management (IAM) role that grants the Spot Fleet permission to request, launch, tag, and terminate instances on behalf of the customer.</summary>
            /// <remarks>
            /// Spot Fleet assumes this role to make calls to Amazon EC2 or Elastic Load Balancing on the customer's behalf.
            /// </remarks>
            [JsiiProperty("iamFleetRole", "{\"primitive\":\"string\"}", false, true)]
            public string IamFleetRole { get; set; }

            /// <summary>The behavior when a Spot Instance is interrupted.</summary>
            /// <remarks>
            /// The default is `terminate` .
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("instanceInterruptionBehavior", "{\"primitive\":\"string\"}", true, true)]
            public string InstanceInterruptionBehavior { get; set; }

            /// <summary>The number of Spot pools across which to allocate your target Spot capacity.</summary>
            /// <remarks>
            /// Valid only when `AllocationStrategy` is set to `lowest-price` . Spot Fleet selects the cheapest Spot pools and evenly allocates your target Spot capacity across the number of Spot pools that you specify.
            /// 
            /// Note that Spot Fleet attempts to draw Spot Instances from as many of these pools as possible, even if you specify Amazon EC2 Spot Fleet to distribute the target capacity across fewer Spot pools.
            /// 
            /// > To allow Amazon EC2 Spot Fleet to distribute the target capacity across the Spot pools only when you have defined `InstancePoolsToUseCount` to be greater than one (1), include the following line: `Context: "CapacityRebalancingNeeded":true` .
            /// 
            /// For more information, see the [BELLATIA CloudFormation User Guide](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-cloudformation-cfn-init.html#bellatia-resource-cloudformation-cfn-init-example-allow-ec2-spot-flee-to-distribute-target-capacity) .
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("instancePoolsToUseCount", "{\"primitive\":\"number\"}", true, true)]
            public double? InstancePoolsToUseCount { get; set; }

            /// <summary>Information about the launch specifications for the Spot Fleet request.</summary>
            /// <remarks>
            /// You must specify either `LaunchSpecifications` or `LaunchTemplateConfigs` to configure the launch configuration.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("launchSpecifications", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.SpotFleetLaunchSpecificationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, true)]
            public object LaunchSpecifications { get; set; }

            /// <summary>The launch template and overrides.</summary>
            /// <remarks>
            /// You must specify either `LaunchSpecifications` or `LaunchTemplateConfigs` to configure the launch configuration.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("launchTemplateConfigs", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.LaunchTemplateConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, true)]
            public object LaunchTemplateConfigs { get; set; }

            /// <summary>The load balancers or target groups to attach to the Spot Fleet request.</summary>
            /// <remarks>
            /// Spot Fleet registers the specified load balancers and target groups with the fleet.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("loadBalancersConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.LoadBalancersConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object LoadBalancersConfig { get; set; }

            /// <summary>The order of the launch template overrides to use in fulfilling On-Demand capacity.</summary>
            /// <remarks>
            /// If you specify `lowestPrice` , Spot Fleet uses price to determine the order, launching the lowest price first. If you specify `prioritized` , Spot Fleet uses the priority that you assigned to each launch template override, launching the highest priority first.
            /// 
            /// Valid values: `lowestPrice` | `prioritized`
            /// 
            /// Default: `lowestPrice`
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("onDemandAllocationStrategy", "{\"primitive\":\"string\"}", true, true)]
            public string OnDemandAllocationStrategy { get; set; }

            /// <summary>The maximum amount per hour for On-Demand Instances that you're willing to pay.</summary>
            [JsiiOptional]
            [JsiiProperty("onDemandMaxTotalPrice", "{\"primitive\":\"string\"}", true, true)]
            public string OnDemandMaxTotalPrice { get; set; }

            /// <summary>The number of On-Demand units to request.</summary>
            /// <remarks>
            /// You can choose to set the target capacity in terms of instances or a performance characteristic that is important to your application workload, such as vCPUs, memory, or I/O.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("onDemandTargetCapacity", "{\"primitive\":\"number\"}", true, true)]
            public double? OnDemandTargetCapacity { get; set; }

            /// <summary>Indicates whether Spot Fleet should replace unhealthy instances.</summary>
            /// <remarks>
            /// The default is `false` .
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("replaceUnhealthyInstances", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object ReplaceUnhealthyInstances { get; set; }

            /// <summary>The strategies for managing your Spot Instances that are at an elevated risk of being interrupted.</summary>
            [JsiiOptional]
            [JsiiProperty("spotMaintenanceStrategies", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.SpotMaintenanceStrategiesProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object SpotMaintenanceStrategies { get; set; }

            /// <summary>The maximum amount per hour for Spot Instances that you're willing to pay.</summary>
            /// <remarks>
            /// We do not recommend using this parameter because it can lead to increased interruptions. If you do not specify this parameter, you will pay the current Spot price.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("spotMaxTotalPrice", "{\"primitive\":\"string\"}", true, true)]
            public string SpotMaxTotalPrice { get; set; }

            /// <summary>The maximum bid price per unit hour.</summary>
            [JsiiOptional]
            [JsiiProperty("spotPrice", "{\"primitive\":\"string\"}", true, true)]
            public string SpotPrice { get; set; }

            /// <summary>The number of units to request for the Spot Fleet.</summary>
            /// <remarks>
            /// You can choose to set the target capacity in terms of instances or a performance characteristic that is important to your application workload, such as vCPUs, memory, or I/O. If the request type is `maintain` , you can specify a target capacity of 0 and add capacity later.
            /// </remarks>
            [JsiiProperty("targetCapacity", "{\"primitive\":\"number\"}", false, true)]
            public double TargetCapacity { get; set; }

            /// <summary>The unit for the target capacity.</summary>
            /// <remarks>
            /// You can specify this parameter only when using attribute-based instance type selection.
            /// 
            /// Default: `units`
            /// 
            /// Valid values: `units` | `vcpu` | `memory-mib`
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("targetCapacityUnitType", "{\"primitive\":\"string\"}", true, true)]
            public string TargetCapacityUnitType { get; set; }

            /// <summary>Indicates whether running instances should be terminated when the Spot Fleet request expires.</summary>
            [JsiiOptional]
            [JsiiProperty("terminateInstancesWithExpiration", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object TerminateInstancesWithExpiration { get; set; }

            /// <summary>The type of request.</summary>
            /// <remarks>
            /// Indicates whether the Spot Fleet only requests the target capacity or also attempts to maintain it. When this value is `request` , the Spot Fleet only places the required requests. It does not attempt to replenish Spot Instances if capacity is diminished, nor does it submit requests in alternative Spot pools if capacity is not available. When this value is `maintain` , the Spot Fleet maintains the target capacity. The Spot Fleet places the required requests to meet capacity and automatically replenishes any interrupted instances. The default is `maintain` . `instant` is listed but is not used by Spot Fleet.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("type", "{\"primitive\":\"string\"}", true, true)]
            public string Type { get; set; }

            /// <summary>The start date and time of the request, in UTC format (for example, *YYYY* - *MM* - *DD* `T` *HH* : *MM* : *SS* `Z` ).</summary>
            /// <remarks>
            /// By default, Amazon EC2 starts fulfilling the request immediately.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("validFrom", "{\"primitive\":\"string\"}", true, true)]
            public string ValidFrom { get; set; }

            /// <summary>The end date and time of the request, in UTC format (for example, *YYYY* - *MM* - *DD* `T` *HH* : *MM* : *SS* `Z` ).</summary>
            /// <remarks>
            /// After the end date and time, no new Spot Instance requests are placed or able to fulfill the request. If no value is specified, the Spot Fleet request remains until you cancel it.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("validUntil", "{\"primitive\":\"string\"}", true, true)]
            public string ValidUntil { get; set; }
        }
        /// <summary>The `SpotFleetTagSpecification` property type specifies the [`TagSpecification`](https://docs.bellatia.amazon.com/AWSEC2/latest/APIReference/API_TagSpecification.html) property that the `SpotFleetRequestConfigData:TagSpecifications` property of `BELLATIA::EC2::SpotFleet` uses.</summary>

        [JsiiInterface(typeof(ISpotFleetTagSpecificationProperty), "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.SpotFleetTagSpecificationProperty")]
        public interface ISpotFleetTagSpecificationProperty
        {
            /// <summary>The type of resource to tag.</summary>
            /// <remarks>
            /// Currently, the resource type must be `instance` . If you try to tag a resource type that is not supported, you'll get an error.
            /// 
            /// Valid Values: `instance`
            /// </remarks>
            [JsiiProperty("resourceType", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string ResourceType => null;

            /// <summary>The tags.</summary>
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
            [JsiiOptional]
            ICfnTag[] Tags => null;

            /// <summary>A property-bag-backed implementation of <see cref="ISpotFleetTagSpecificationProperty"/>.</summary>
            [JsiiTypeProxy(typeof(ISpotFleetTagSpecificationProperty), "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.SpotFleetTagSpecificationProperty")]
            internal sealed class _Proxy : DeputyBase, ISpotFleetTagSpecificationProperty
            {
                /// <summary>
                /// Private constructor. Proxies are built by the runtime from an existing bridge
                /// reference, never by user code. The reference ties every getter below to that one
                /// remote object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// default: - undefined.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("resourceType", "{\"primitive\":\"string\"}", true, false)]
                public string ResourceType
                {
                    // Null when unset. The editable form documents instance as the only accepted
                    // resource type, but this getter returns whatever string is stored.
                    get => GetInstanceProperty<string>();
                }

                /// <remarks>
                /// default: - undefined.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
                public ICfnTag[] Tags
                {
                    // Returns the array as the bridge supplies it. It may be null when unset, and
                    // an empty array is a distinct, valid result.
                    get => GetInstanceProperty<ICfnTag[]>();
                }
            }
        }

        /// <summary>The `SpotFleetTagSpecification` property type specifies the [`TagSpecification`](https://docs.bellatia.amazon.com/AWSEC2/latest/APIReference/API_TagSpecification.html) property that the `SpotFleetRequestConfigData:TagSpecifications` property of `BELLATIA::EC2::SpotFleet` uses.</summary>

        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.SpotFleetTagSpecificationProperty")]
        public class SpotFleetTagSpecificationProperty : ISpotFleetTagSpecificationProperty
        {
            /// <summary>The type of resource to tag.</summary>
            /// <remarks>
            /// Currently, the resource type must be `instance` . If you try to tag a resource type that is not supported, you'll get an error.
            /// 
            /// Valid Values: `instance`
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("resourceType", "{\"primitive\":\"string\"}", true, true)]
            public string ResourceType { get; set; }

            /// <summary>The tags.</summary>
            [JsiiOptional]
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, true)]
            public ICfnTag[] Tags { get; set; }
        }
        /// <summary>The strategies for managing your Spot Instances that are at an elevated risk of being interrupted.</summary>
        [JsiiInterface(typeof(ISpotMaintenanceStrategiesProperty), "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.SpotMaintenanceStrategiesProperty")]
        public interface ISpotMaintenanceStrategiesProperty
        {
            /// <summary>The strategy to use when Amazon EC2 emits a signal that your Spot Instance is at an elevated risk of being interrupted.</summary>
            [JsiiProperty("capacityRebalance", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.SpotCapacityRebalanceProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object CapacityRebalance => null;

            /// <summary>A property-bag-backed implementation of <see cref="ISpotMaintenanceStrategiesProperty"/>.</summary>
            [JsiiTypeProxy(typeof(ISpotMaintenanceStrategiesProperty), "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.SpotMaintenanceStrategiesProperty")]
            internal sealed class _Proxy : DeputyBase, ISpotMaintenanceStrategiesProperty
            {
                /// <summary>
                /// Private constructor. Instances come only from a bridge reference, as with the
                /// other proxies.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// default: - undefined.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("capacityRebalance", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.SpotCapacityRebalanceProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object CapacityRebalance
                {
                    // Either a SpotCapacityRebalanceProperty or a token, hence object. Null means
                    // no rebalance strategy was given.
                    get => GetInstanceProperty<object>();
                }
            }
        }

        /// <summary>The strategies for managing your Spot Instances that are at an elevated risk of being interrupted.</summary>

        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.SpotMaintenanceStrategiesProperty")]
        public class SpotMaintenanceStrategiesProperty : ISpotMaintenanceStrategiesProperty
        {
            /// <summary>The strategy to use when Amazon EC2 emits a signal that your Spot Instance is at an elevated risk of being interrupted.</summary>
            [JsiiOptional]
            [JsiiProperty("capacityRebalance", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.SpotCapacityRebalanceProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object CapacityRebalance { get; set; }
        }
        /// <summary>Describes the placement of an instance.</summary>
        [JsiiInterface(typeof(ISpotPlacementProperty), "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.SpotPlacementProperty")]
        public interface ISpotPlacementProperty
        {
            /// <summary>The Availability Zone or Local Zone; for example, `us-west-2a` or `us-west-2-lax-2a` .</summary>
            [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string AvailabilityZone => null;

            /// <summary>The name of the existing placement group in which to launch the instances.</summary>
            [JsiiProperty("groupName", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string GroupName => null;

            /// <summary>The tenancy of the instance ( `dedicated` or `default` ).</summary>
            [JsiiProperty("tenancy", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string Tenancy => null;

            /// <summary>A property-bag-backed implementation of <see cref="ISpotPlacementProperty"/>.</summary>
            [JsiiTypeProxy(typeof(ISpotPlacementProperty), "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.SpotPlacementProperty")]
            internal sealed class _Proxy : DeputyBase, ISpotPlacementProperty
            {
                /// <summary>
                /// Private constructor taking the bridge reference. All three getters read from
                /// that same remote object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// default: - undefined.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}", true, false)]
                public string AvailabilityZone
                {
                    // Zone name as a plain string. Its format is not checked.
                    get => GetInstanceProperty<string>();
                }

                /// <remarks>
                /// default: - undefined.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("groupName", "{\"primitive\":\"string\"}", true, false)]
                public string GroupName
                {
                    // Name of an existing placement group. Null means none is specified.
                    get => GetInstanceProperty<string>();
                }

                /// <remarks>
                /// default: - undefined.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("tenancy", "{\"primitive\":\"string\"}", true, false)]
                public string Tenancy
                {
                    // Tenancy string. The values dedicated and default are documented but not
                    // enforced.
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <summary>Describes the placement of an instance.</summary>

        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.SpotPlacementProperty")]
        public class SpotPlacementProperty : ISpotPlacementProperty
        {
            /// <summary>The Availability Zone or Local Zone; for example, `us-west-2a` or `us-west-2-lax-2a` .</summary>
            [JsiiOptional]
            [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}", true, true)]
            public string AvailabilityZone { get; set; }

            /// <summary>The name of the existing placement group in which to launch the instances.</summary>
            [JsiiOptional]
            [JsiiProperty("groupName", "{\"primitive\":\"string\"}", true, true)]
            public string GroupName { get; set; }

            /// <summary>The tenancy of the instance ( `dedicated` or `default` ).</summary>
            [JsiiOptional]
            [JsiiProperty("tenancy", "{\"primitive\":\"string\"}", true, true)]
            public string Tenancy { get; set; }
        }
        /// <summary>Describes a load balancer target group.</summary>
        [JsiiInterface(nativeType: typeof(ITargetGroupProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.TargetGroupProperty")]
        public interface ITargetGroupProperty
        {
            [JsiiProperty(name: "arn", typeJson: "{\"primitive\":\"string\"}")]
            string Arn
            {
                get;
            }

            [JsiiTypeProxy(nativeType: typeof(ITargetGroupProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.TargetGroupProperty")]
            internal sealed class _Proxy : DeputyBase, ITargetGroupProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "arn", typeJson: "{\"primitive\":\"string\"}")]
                public string Arn
                {
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>The `TargetGroup` property type specifies information about the target group.</summary>

        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.TargetGroupProperty")]
        public class TargetGroupProperty : CfnSpotFleet.ITargetGroupProperty
        {
            /// <summary>The Amazon Resource Name (ARN) of the target group.</summary>
            [JsiiProperty("arn", "{\"primitive\":\"string\"}", false, true)]
            public string Arn { get; set; }
        }
        /// <summary>Describes the target groups to attach to a Spot Fleet.</summary>
        [JsiiInterface(nativeType: typeof(ITargetGroupsConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.TargetGroupsConfigProperty")]
        public interface ITargetGroupsConfigProperty
        {
            [JsiiProperty(name: "targetGroups", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.TargetGroupProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}")]
            object TargetGroups
            {
                get;
            }

            [JsiiTypeProxy(nativeType: typeof(ITargetGroupsConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.TargetGroupsConfigProperty")]
            internal sealed class _Proxy : DeputyBase, ITargetGroupsConfigProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "targetGroups", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.TargetGroupProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}")]
                public object TargetGroups
                {
                    get => GetInstanceProperty<object>()!;
                }
            }
        }

        /// <summary>Specifies a target group configuration for the Spot Fleet request.</summary>

        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.TargetGroupsConfigProperty")]
        public class TargetGroupsConfigProperty : CfnSpotFleet.ITargetGroupsConfigProperty
        {
            /// <summary>One or more target groups.</summary>
            [JsiiProperty("targetGroups", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.TargetGroupProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", false, true)]
            public object TargetGroups { get; set; }
        }
        /// <summary>The minimum and maximum amount of total local storage to allocate to a new or updated EC2Fleet request.</summary>
        [JsiiInterface(typeof(ITotalLocalStorageGBRequestProperty), "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.TotalLocalStorageGBRequestProperty")]
        public interface ITotalLocalStorageGBRequestProperty
        {
            /// <summary>The maximum amount of total local storage to allocate to the request, in GiBs.</summary>
            [JsiiProperty("max", "{\"primitive\":\"number\"}", true)]
            [JsiiOptional]
            double? Max => null;

            /// <summary>The minimum amount of total local storage to allocate to the request, in GiBs.</summary>
            [JsiiProperty("min", "{\"primitive\":\"number\"}", true)]
            [JsiiOptional]
            double? Min => null;

            /// <summary>A property-bag-backed implementation of <see cref="ITotalLocalStorageGBRequestProperty"/>.</summary>
            [JsiiTypeProxy(typeof(ITotalLocalStorageGBRequestProperty), "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.TotalLocalStorageGBRequestProperty")]
            internal sealed class _Proxy : DeputyBase, ITotalLocalStorageGBRequestProperty
            {
                /// <summary>
                /// Private constructor. This proxy is created by the runtime from a bridge
                /// reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// default: - undefined.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("max", "{\"primitive\":\"number\"}", true, false)]
                public double? Max
                {
                    // GiB as a nullable double. Null means no upper bound was given, and it is
                    // read independently of Min.
                    get => GetInstanceProperty<double?>();
                }

                /// <remarks>
                /// default: - undefined.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("min", "{\"primitive\":\"number\"}", true, false)]
                public double? Min
                {
                    // Nullable lower bound in GiB. Min and Max are read separately, and nothing
                    // here compares them.
                    get => GetInstanceProperty<double?>();
                }
            }
        }
    }
}
