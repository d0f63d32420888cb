/*
 * Declares several nested shapes of the spot fleet resource as values that can cross the jsii
 * bridge to the JavaScript side: launch template overrides, load balancer settings, numeric
 * Min/Max ranges, a private IP entry, capacity rebalance settings and a launch specification. Each
 * shape is an interface whose optional getters default to null. Most also have a concrete by-value
 * class that user code fills through setters. A private _Proxy class implements the same interface
 * and reads every value from a kernel-side object through GetInstanceProperty. Values written
 * through the classes are handed to the jsii kernel as structs. Values the kernel returns are
 * wrapped in the matching _Proxy, so callers only ever deal with the interface.
 */
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A CloudFormation `BELLATIA::EC2::SpotFleet`.</summary>
    /// <remarks>
    ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet.html
    ///  *CloudformationResource:* BELLATIA::EC2::SpotFleet
    /// 
    ///  Example:
    ///  
    ///  VPC vpc = GetVpc();
    ///  Role role = new Role(this, "fleetRole", new RoleProps {
    ///      AssumedBy = new ServicePrincipal("spotfleet.amazonaws.com"),
    ///      ManagedPolicies = new [] { ManagedPolicy.FromBellatiaManagedPolicyName("service-role/AmazonEC2SpotFleetTaggingRole") }
    ///  });
    /// 
    ///  CfnSpotFleet.LaunchTemplateConfigProperty launchTemplateConfigProperty = new CfnSpotFleet.LaunchTemplateConfigProperty {
    ///      LaunchTemplateSpecification = new CfnSpotFleet.FleetLaunchTemplateSpecificationProperty {
    ///          LaunchTemplateName = "LaunchTemplate1",
    ///          Version = new CfnLaunchTemplate(this, "LaunchTemplate1", new CfnLaunchTemplateProps {
    ///              LaunchTemplateName = "LaunchTemplate1",
    ///              LaunchTemplateData = new CfnLaunchTemplate.LaunchTemplateDataProperty {
    ///                  ImageId = "ami-35f05b113EXAMPLE"
    ///              }
    ///          }).AttrDefaultVersionNumber
    ///      },
    ///      Overrides = new [] {
    ///          new CfnSpotFleet.LaunchTemplateOverridesProperty {
    ///              InstanceType = "t2.large",
    ///              SubnetId = vpc.SelectSubnets(new SubnetSelection {
    ///                  SubnetType = SubnetType.PUBLIC
    ///              }).SubnetIds.ToString()
    ///          },
    ///          new CfnSpotFleet.LaunchTemplateOverridesProperty {
    ///              InstanceType = "t2.medium"
    ///          },
    ///          new CfnSpotFleet.LaunchTemplateOverridesProperty {
    ///              InstanceType = "t3.large",
    ///              SubnetId = vpc.SelectSubnets(new SubnetSelection {
    ///                  SubnetType = SubnetType.PUBLIC
    ///              }).SubnetIds.ToString()
    ///          },
    ///          new CfnSpotFleet.LaunchTemplateOverridesProperty {
    ///              InstanceType = "t3.medium"
    ///          }
    ///      }
    ///  };
    /// 
    ///  CfnSpotFleet cfnSpotFleet = new CfnSpotFleet(this, "Spot", new CfnSpotFleetProps {
    ///      SpotFleetRequestConfigData = new CfnSpotFleet.SpotFleetRequestConfigDataProperty {
    ///          IamFleetRole = role.RoleArn,
    ///          LaunchTemplateConfigs = new [] { launchTemplateConfigProperty },
    ///          TargetCapacity = 20
    ///      }
    ///  });
    /// </remarks>
    public partial class CfnSpotFleet : CfnResource, IInspectable
    {
        /// <summary>Specifies overrides for a launch template.</summary>
        [JsiiInterface(nativeType: typeof(ILaunchTemplateOverridesProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.LaunchTemplateOverridesProperty")]
        public interface ILaunchTemplateOverridesProperty
        {
            /// <summary>
            /// Optional string sent as the jsii primitive "string". A price such as "0.05"
            /// therefore crosses the bridge as text and is never parsed as a number here.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "spotPrice", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string SpotPrice
            {
                // This default interface body lets an implementing class leave the member out
                // entirely. A null result means "not set", not an empty value.
                get => null;
            }

            /// <summary>
            /// Typed as a plain string. Any subnet reference has to be turned into a string before
            /// it is stored here, because no token or list type is accepted for this member.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "subnetId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string SubnetId
            {
                // Returns null when an implementer does not override the member. This is the same
                // convention every optional getter in this file follows.
                get => null;
            }

            /// <summary>
            /// The jsii "number" primitive maps to double, and the nullable form keeps "absent"
            /// apart from zero. For example, 0 is sent as a real weight, while null sends nothing.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "weightedCapacity", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            double? WeightedCapacity
            {
                // Default null, so a class that only sets SubnetId still satisfies the interface
                // without declaring a weight.
                get => null;
            }

            /// <summary>
            /// Ties this proxy to the interface under the same fully qualified name as the
            /// JsiiInterface attribute above. The two strings must be kept identical, or values
            /// returned by the kernel cannot be mapped onto this type.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(ILaunchTemplateOverridesProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.LaunchTemplateOverridesProperty")]
            internal sealed class _Proxy : DeputyBase, ILaunchTemplateOverridesProperty
            {
                /// <summary>
                /// The constructor is private, so only the jsii runtime creates a proxy, by
                /// reflection. The ByRefValue names the object held by the kernel, and DeputyBase
                /// keeps it for later property reads.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// The attribute repeats the jsii name and type so the runtime knows that this C#
                /// property maps to "spotPrice" and expects a string back.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "spotPrice", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string SpotPrice
                {
                    // GetInstanceProperty takes the calling property's name, finds its
                    // JsiiProperty attribute and asks the kernel for that value. The getter must
                    // therefore stay inside the property it serves.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>
                /// Same mapping as SpotPrice, but for the kernel property "subnetId"; the optional
                /// flag allows the value to be absent on the JavaScript side.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "subnetId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string SubnetId
                {
                    // Reads "subnetId" from the wrapped object on each access. Nothing is cached
                    // in the proxy, so repeated reads go back to the kernel each time.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>
                /// Declared as a number on the jsii side, so it is requested as double? to let an
                /// absent value come back as null rather than 0.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "weightedCapacity", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
                public double? WeightedCapacity
                {
                    // The type argument double? decides how the kernel result is converted. A
                    // whole number such as 2 comes back as 2.0, and an unset value comes back as
                    // null.
                    get => GetInstanceProperty<double?>();
                }
            }
        }

        /// <summary>``CfnSpotFleet.LaunchTemplateOverridesProperty``.</summary>
        /// <remarks>
        ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-launchtemplateoverrides.html
        /// </remarks>
        public partial class LaunchTemplateOverridesProperty : ILaunchTemplateOverridesProperty
        {
            /// <summary>``CfnSpotFleet.LaunchTemplateOverridesProperty.SpotPrice``.</summary>
            /// <remarks>
            ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-launchtemplateoverrides.html#cfn-ec2-spotfleet-launchtemplateoverrides-spotprice
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("spotPrice", "{\"primitive\":\"string\"}", true, true)]
            public string SpotPrice { get; set; }

            /// <summary>``CfnSpotFleet.LaunchTemplateOverridesProperty.SubnetId``.</summary>
            /// <remarks>
            ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-launchtemplateoverrides.html#cfn-ec2-spotfleet-launchtemplateoverrides-subnetid
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("subnetId", "{\"primitive\":\"string\"}", true, true)]
            public string SubnetId { get; set; }

            /// <summary>``CfnSpotFleet.LaunchTemplateOverridesProperty.WeightedCapacity``.</summary>
            /// <remarks>
            ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-launchtemplateoverrides.html#cfn-ec2-spotfleet-launchtemplateoverrides-weightedcapacity
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("weightedCapacity", "{\"primitive\":\"number\"}", true, true)]
            public double? WeightedCapacity { get; set; }
        }

        /// <summary>``CfnSpotFleet.LoadBalancersConfigProperty``.</summary>
        /// <remarks>
        ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-loadbalancersconfig.html
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.LoadBalancersConfigProperty")]
        public class LoadBalancersConfigProperty : ILoadBalancersConfigProperty
        {
            /// <summary>``CfnSpotFleet.LoadBalancersConfigProperty.ClassicLoadBalancersConfig``.</summary>
            /// <remarks>
            ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-loadbalancersconfig.html#cfn-ec2-spotfleet-loadbalancersconfig-classicloadbalancersconfig
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("classicLoadBalancersConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.ClassicLoadBalancersConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object ClassicLoadBalancersConfig { get; set; }

            /// <summary>``CfnSpotFleet.LoadBalancersConfigProperty.TargetGroupsConfig``.</summary>
            /// <remarks>
            ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-loadbalancersconfig.html#cfn-ec2-spotfleet-loadbalancersconfig-targetgroupsconfig
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("targetGroupsConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.TargetGroupsConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object TargetGroupsConfig { get; set; }
        }

        /// <summary>``CfnSpotFleet.MemoryGiBPerVCpuRequestProperty``.</summary>
        /// <remarks>
        ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-memorygibpervcpurequest.html
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.MemoryGiBPerVCpuRequestProperty")]
        public class MemoryGiBPerVCpuRequestProperty : IMemoryGiBPerVCpuRequestProperty
        {
            /// <summary>``CfnSpotFleet.MemoryGiBPerVCpuRequestProperty.Max``.</summary>
            /// <remarks>
            ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-memorygibpervcpurequest.html#cfn-ec2-spotfleet-memorygibpervcpurequest-max
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("max", "{\"primitive\":\"number\"}", true, true)]
            public double? Max { get; set; }

            /// <summary>``CfnSpotFleet.MemoryGiBPerVCpuRequestProperty.Min``.</summary>
            /// <remarks>
            ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-memorygibpervcpurequest.html#cfn-ec2-spotfleet-memorygibpervcpurequest-min
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("min", "{\"primitive\":\"number\"}", true, true)]
            public double? Min { get; set; }
        }

        /// <summary>``CfnSpotFleet.MemoryMiBRequestProperty``.</summary>
        /// <remarks>
        ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-memorymibrequest.html
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.MemoryMiBRequestProperty")]
        public class MemoryMiBRequestProperty : IMemoryMiBRequestProperty
        {
            /// <summary>``CfnSpotFleet.MemoryMiBRequestProperty.Max``.</summary>
            /// <remarks>
            ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-memorymibrequest.html#cfn-ec2-spotfleet-memorymibrequest-max
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("max", "{\"primitive\":\"number\"}", true, true)]
            public double? Max { get; set; }

            /// <summary>``CfnSpotFleet.MemoryMiBRequestProperty.Min``.</summary>
            /// <remarks>
            ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-memorymibrequest.html#cfn-ec2-spotfleet-memorymibrequest-min
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("min", "{\"primitive\":\"number\"}", true, true)]
            public double? Min { get; set; }
        }

        /// <summary>``CfnSpotFleet.NetworkInterfaceCountRequestProperty``.</summary>
        /// <remarks>
        ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-networkinterfacecountrequest.html
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.NetworkInterfaceCountRequestProperty")]
        public class NetworkInterfaceCountRequestProperty : INetworkInterfaceCountRequestProperty
        {
            /// <summary>``CfnSpotFleet.NetworkInterfaceCountRequestProperty.Max``.</summary>
            /// <remarks>
            ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-networkinterfacecountrequest.html#cfn-ec2-spotfleet-networkinterfacecountrequest-max
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("max", "{\"primitive\":\"number\"}", true, true)]
            public double? Max { get; set; }

            /// <summary>``CfnSpotFleet.NetworkInterfaceCountRequestProperty.Min``.</summary>
            /// <remarks>
            ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-networkinterfacecountrequest.html#cfn-ec2-spotfleet-networkinterfacecountrequest-min
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("min", "{\"primitive\":\"number\"}", true, true)]
            public double? Min { get; set; }
        }

        /// <summary>``CfnSpotFleet.PrivateIpAddressSpecificationProperty``.</summary>
        /// <remarks>
        ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-privateipaddressspecification.html
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.PrivateIpAddressSpecificationProperty")]
        public class PrivateIpAddressSpecificationProperty : IPrivateIpAddressSpecificationProperty
        {
            /// <summary>``CfnSpotFleet.PrivateIpAddressSpecificationProperty.Primary``.</summary>
            /// <remarks>
            ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-privateipaddressspecification.html#cfn-ec2-spotfleet-privateipaddressspecification-primary
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("primary", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object Primary { get; set; }

            /// <summary>``CfnSpotFleet.PrivateIpAddressSpecificationProperty.PrivateIpAddress``.</summary>
            /// <remarks>
            ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-privateipaddressspecification.html#cfn-ec2-spotfleet-privateipaddressspecification-privateipaddress
            /// </remarks>
            [JsiiProperty("privateIpAddress", "{\"primitive\":\"string\"}", false, true)]
            public string PrivateIpAddress { get; set; }
        }

        /// <summary>``CfnSpotFleet.SpotCapacityRebalanceProperty``.</summary>
        /// <remarks>
        ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-spotcapacityrebalance.html
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.SpotCapacityRebalanceProperty")]
        public class SpotCapacityRebalanceProperty : ISpotCapacityRebalanceProperty
        {
            /// <summary>``CfnSpotFleet.SpotCapacityRebalanceProperty.ReplacementStrategy``.</summary>
            /// <remarks>
            ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-spotcapacityrebalance.html#cfn-ec2-spotfleet-spotcapacityrebalance-replacementstrategy
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("replacementStrategy", "{\"primitive\":\"string\"}", true, true)]
            public string ReplacementStrategy { get; set; }

            /// <summary>``CfnSpotFleet.SpotCapacityRebalanceProperty.TerminationDelay``.</summary>
            /// <remarks>
            ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-spotcapacityrebalance.html#cfn-ec2-spotfleet-spotcapacityrebalance-terminationdelay
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("terminationDelay", "{\"primitive\":\"number\"}", true, true)]
            public double? TerminationDelay { get; set; }
        }

        /// <summary>``CfnSpotFleet.LoadBalancersConfigProperty``.</summary>
        /// <remarks>
        ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-loadbalancersconfig.html
        /// </remarks>
        [JsiiInterface(typeof(ILoadBalancersConfigProperty), "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.LoadBalancersConfigProperty")]
        public interface ILoadBalancersConfigProperty
        {
            /// <summary>``CfnSpotFleet.LoadBalancersConfigProperty.ClassicLoadBalancersConfig``.</summary>
            /// <remarks>
            ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-loadbalancersconfig.html#cfn-ec2-spotfleet-loadbalancersconfig-classicloadbalancersconfig
            /// </remarks>
            [JsiiProperty("classicLoadBalancersConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.ClassicLoadBalancersConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object ClassicLoadBalancersConfig
            {
                // A union property has no single CLR type, so it is exposed as object. The default
                // null here means no classic load balancer settings are given.
                get => null;
            }

            /// <summary>``CfnSpotFleet.LoadBalancersConfigProperty.TargetGroupsConfig``.</summary>
            /// <remarks>
            ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-loadbalancersconfig.html#cfn-ec2-spotfleet-loadbalancersconfig-targetgroupsconfig
            /// </remarks>
            [JsiiProperty("targetGroupsConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.TargetGroupsConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object TargetGroupsConfig
            {
                // Also an object because the value is either a TargetGroupsConfigProperty struct
                // or an IResolvable token. The default null leaves it unset.
                get => null;
            }

            /// <summary>
            /// Registers the proxy for the LoadBalancersConfigProperty shape. Its name string
            /// matches the JsiiInterface attribute on the enclosing interface.
            /// </summary>
            [JsiiTypeProxy(typeof(ILoadBalancersConfigProperty), "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.LoadBalancersConfigProperty")]
            internal sealed class _Proxy : DeputyBase, ILoadBalancersConfigProperty
            {
                /// <summary>
                /// Only the runtime builds this proxy, from a reference to an existing kernel
                /// object. Code outside this file cannot create one directly.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>``CfnSpotFleet.LoadBalancersConfigProperty.ClassicLoadBalancersConfig``.</summary>
                /// <remarks>
                ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-loadbalancersconfig.html#cfn-ec2-spotfleet-loadbalancersconfig-classicloadbalancersconfig
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("classicLoadBalancersConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.ClassicLoadBalancersConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object ClassicLoadBalancersConfig
                {
                    // Returns object because the kernel may hold either member of the union.
                    // Callers must test the result against the struct interface or IResolvable
                    // before using it.
                    get => GetInstanceProperty<object>();
                }

                /// <summary>``CfnSpotFleet.LoadBalancersConfigProperty.TargetGroupsConfig``.</summary>
                /// <remarks>
                ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-loadbalancersconfig.html#cfn-ec2-spotfleet-loadbalancersconfig-targetgroupsconfig
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("targetGroupsConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.TargetGroupsConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object TargetGroupsConfig
                {
                    // Reads "targetGroupsConfig" from the kernel each time it is called. As with
                    // the classic setting, the returned object has to be type-tested by the
                    // caller.
                    get => GetInstanceProperty<object>();
                }
            }
        }

        /// <summary>``CfnSpotFleet.MemoryGiBPerVCpuRequestProperty``.</summary>
        /// <remarks>
        ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-memorygibpervcpurequest.html
        /// </remarks>
        [JsiiInterface(typeof(IMemoryGiBPerVCpuRequestProperty), "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.MemoryGiBPerVCpuRequestProperty")]
        public interface IMemoryGiBPerVCpuRequestProperty
        {
            /// <summary>``CfnSpotFleet.MemoryGiBPerVCpuRequestProperty.Max``.</summary>
            /// <remarks>
            ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-memorygibpervcpurequest.html#cfn-ec2-spotfleet-memorygibpervcpurequest-max
            /// </remarks>
            [JsiiProperty("max", "{\"primitive\":\"number\"}", true)]
            [JsiiOptional]
            double? Max
            {
                // The upper bound is an independent nullable double. Nothing in this file checks
                // Max against Min, so a pair such as Min 4 and Max 2 passes through unchanged.
                get => null;
            }

            /// <summary>``CfnSpotFleet.MemoryGiBPerVCpuRequestProperty.Min``.</summary>
            /// <remarks>
            ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-memorygibpervcpurequest.html#cfn-ec2-spotfleet-memorygibpervcpurequest-min
            /// </remarks>
            [JsiiProperty("min", "{\"primitive\":\"number\"}", true)]
            [JsiiOptional]
            double? Min
            {
                // Leaving Min at its null default while setting Max sends only the upper bound.
                // Fractional values such as 0.5 fit because the type is double.
                get => null;
            }

            /// <summary>
            /// Binds this proxy to the MemoryGiBPerVCpuRequestProperty shape, so kernel objects of
            /// that type surface in C# through this class.
            /// </summary>
            [JsiiTypeProxy(typeof(IMemoryGiBPerVCpuRequestProperty), "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.MemoryGiBPerVCpuRequestProperty")]
            internal sealed class _Proxy : DeputyBase, IMemoryGiBPerVCpuRequestProperty
            {
                /// <summary>
                /// The private constructor receives the kernel reference that every later Max or
                /// Min read uses.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>``CfnSpotFleet.MemoryGiBPerVCpuRequestProperty.Max``.</summary>
                /// <remarks>
                ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-memorygibpervcpurequest.html#cfn-ec2-spotfleet-memorygibpervcpurequest-max
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("max", "{\"primitive\":\"number\"}", true)]
                public double? Max
                {
                    // Asks the kernel for "max" and converts the result to double?. An unset bound
                    // arrives as null.
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>``CfnSpotFleet.MemoryGiBPerVCpuRequestProperty.Min``.</summary>
                /// <remarks>
                ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-memorygibpervcpurequest.html#cfn-ec2-spotfleet-memorygibpervcpurequest-min
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("min", "{\"primitive\":\"number\"}", true)]
                public double? Min
                {
                    // Reads "min" the same way. The proxy adds no checking or defaulting of its
                    // own on top of what the kernel returns.
                    get => GetInstanceProperty<double?>();
                }
            }
        }

        /// <summary>``CfnSpotFleet.MemoryMiBRequestProperty``.</summary>
        /// <remarks>
        ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-memorymibrequest.html
        /// </remarks>
        [JsiiInterface(typeof(IMemoryMiBRequestProperty), "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.MemoryMiBRequestProperty")]
        public interface IMemoryMiBRequestProperty
        {
            /// <summary>``CfnSpotFleet.MemoryMiBRequestProperty.Max``.</summary>
            /// <remarks>
            ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-memorymibrequest.html#cfn-ec2-spotfleet-memorymibrequest-max
            /// </remarks>
            [JsiiProperty("max", "{\"primitive\":\"number\"}", true)]
            [JsiiOptional]
            double? Max
            {
                // The memory range in MiB is still carried as double?, so a value such as 2048
                // crosses the bridge as 2048.0 and nothing here enforces a whole number.
                get => null;
            }

            /// <summary>``CfnSpotFleet.MemoryMiBRequestProperty.Min``.</summary>
            /// <remarks>
            ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-memorymibrequest.html#cfn-ec2-spotfleet-memorymibrequest-min
            /// </remarks>
            [JsiiProperty("min", "{\"primitive\":\"number\"}", true)]
            [JsiiOptional]
            double? Min
            {
                // The default null for the lower bound lets a caller state only a ceiling. Min is
                // not compared with Max anywhere in this file.
                get => null;
            }

            /// <summary>
            /// The proxy registration names the same fully qualified type as the JsiiInterface
            /// attribute of IMemoryMiBRequestProperty.
            /// </summary>
            [JsiiTypeProxy(typeof(IMemoryMiBRequestProperty), "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.MemoryMiBRequestProperty")]
            internal sealed class _Proxy : DeputyBase, IMemoryMiBRequestProperty
            {
                /// <summary>
                /// Built by the runtime via reflection with the kernel reference passed in; there
                /// is no public way to create it.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>``CfnSpotFleet.MemoryMiBRequestProperty.Max``.</summary>
                /// <remarks>
                ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-memorymibrequest.html#cfn-ec2-spotfleet-memorymibrequest-max
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("max", "{\"primitive\":\"number\"}", true)]
                public double? Max
                {
                    // Converts the kernel's "max" value to double?, so a missing bound is null
                    // rather than zero.
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>``CfnSpotFleet.MemoryMiBRequestProperty.Min``.</summary>
                /// <remarks>
                ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-memorymibrequest.html#cfn-ec2-spotfleet-memorymibrequest-min
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("min", "{\"primitive\":\"number\"}", true)]
                public double? Min
                {
                    // Each call goes back to the kernel for "min", so a later change on the
                    // JavaScript side would show up on the next read.
                    get => GetInstanceProperty<double?>();
                }
            }
        }

        /// <summary>``CfnSpotFleet.NetworkInterfaceCountRequestProperty``.</summary>
        /// <remarks>
        ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-networkinterfacecountrequest.html
        /// </remarks>
        [JsiiInterface(typeof(INetworkInterfaceCountRequestProperty), "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.NetworkInterfaceCountRequestProperty")]
        public interface INetworkInterfaceCountRequestProperty
        {
            /// <summary>``CfnSpotFleet.NetworkInterfaceCountRequestProperty.Max``.</summary>
            /// <remarks>
            ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-networkinterfacecountrequest.html#cfn-ec2-spotfleet-networkinterfacecountrequest-max
            /// </remarks>
            [JsiiProperty("max", "{\"primitive\":\"number\"}", true)]
            [JsiiOptional]
            double? Max
            {
                // Interface counts are carried as the jsii number type, which is why this is
                // double? and not an integer. A value such as 1.5 is not rejected at this layer.
                get => null;
            }

            /// <summary>``CfnSpotFleet.NetworkInterfaceCountRequestProperty.Min``.</summary>
            /// <remarks>
            ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-networkinterfacecountrequest.html#cfn-ec2-spotfleet-networkinterfacecountrequest-min
            /// </remarks>
            [JsiiProperty("min", "{\"primitive\":\"number\"}", true)]
            [JsiiOptional]
            double? Min
            {
                // The optional lower bound on the interface count defaults to null, which leaves
                // that end of the range open.
                get => null;
            }

            /// <summary>
            /// Maps kernel objects of the NetworkInterfaceCountRequestProperty shape onto this
            /// proxy class.
            /// </summary>
            [JsiiTypeProxy(typeof(INetworkInterfaceCountRequestProperty), "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.NetworkInterfaceCountRequestProperty")]
            internal sealed class _Proxy : DeputyBase, INetworkInterfaceCountRequestProperty
            {
                /// <summary>
                /// Stores the ByRefValue through DeputyBase, which is the only state the proxy
                /// holds.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>``CfnSpotFleet.NetworkInterfaceCountRequestProperty.Max``.</summary>
                /// <remarks>
                ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-networkinterfacecountrequest.html#cfn-ec2-spotfleet-networkinterfacecountrequest-max
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("max", "{\"primitive\":\"number\"}", true)]
                public double? Max
                {
                    // Fetches "max" from the kernel and returns it as double?, or null when the
                    // bound was never set.
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>``CfnSpotFleet.NetworkInterfaceCountRequestProperty.Min``.</summary>
                /// <remarks>
                ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-networkinterfacecountrequest.html#cfn-ec2-spotfleet-networkinterfacecountrequest-min
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("min", "{\"primitive\":\"number\"}", true)]
                public double? Min
                {
                    // Fetches "min" from the kernel. Any count range rules are left to whatever
                    // consumes the value later.
                    get => GetInstanceProperty<double?>();
                }
            }
        }

        /// <summary>``CfnSpotFleet.PrivateIpAddressSpecificationProperty``.</summary>
        /// <remarks>
        ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-privateipaddressspecification.html
        /// </remarks>
        [JsiiInterface(typeof(IPrivateIpAddressSpecificationProperty), "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.PrivateIpAddressSpecificationProperty")]
        public interface IPrivateIpAddressSpecificationProperty
        {
            /// <summary>``CfnSpotFleet.PrivateIpAddressSpecificationProperty.Primary``.</summary>
            /// <remarks>
            ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-privateipaddressspecification.html#cfn-ec2-spotfleet-privateipaddressspecification-primary
            /// </remarks>
            [JsiiProperty("primary", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object Primary
            {
                // A union of boolean and IResolvable, so it is typed as object. It can hold a
                // boxed true or false or a token that is resolved later, and null means unset.
                get => null;
            }

            /// <summary>``CfnSpotFleet.PrivateIpAddressSpecificationProperty.PrivateIpAddress``.</summary>
            /// <remarks>
            ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-privateipaddressspecification.html#cfn-ec2-spotfleet-privateipaddressspecification-privateipaddress
            /// </remarks>
            [JsiiProperty("privateIpAddress", "{\"primitive\":\"string\"}", false)]
            string PrivateIpAddress
            {
                // This getter has no default body, unlike the optional members. Every implementing
                // class must supply it, which matches the isOptional false in its attribute.
                get;
            }
            /// <summary>
            /// Registers the proxy for PrivateIpAddressSpecificationProperty under the same fully
            /// qualified name as its interface.
            /// </summary>
            [JsiiTypeProxy(typeof(IPrivateIpAddressSpecificationProperty), "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.PrivateIpAddressSpecificationProperty")]
            internal sealed class _Proxy : DeputyBase, IPrivateIpAddressSpecificationProperty
            {
                /// <summary>
                /// Private and reflection-only. The reference given here is what both getters below
                /// read from.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>``CfnSpotFleet.PrivateIpAddressSpecificationProperty.Primary``.</summary>
                /// <remarks>
                ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-privateipaddressspecification.html#cfn-ec2-spotfleet-privateipaddressspecification-primary
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("primary", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object Primary
                {
                    // Returns whatever the kernel holds for "primary": a boxed bool, a token, or
                    // null when it was left out.
                    get => GetInstanceProperty<object>();
                }

                /// <summary>``CfnSpotFleet.PrivateIpAddressSpecificationProperty.PrivateIpAddress``.</summary>
                /// <remarks>
                ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-privateipaddressspecification.html#cfn-ec2-spotfleet-privateipaddressspecification-privateipaddress
                /// </remarks>
                [JsiiProperty("privateIpAddress", "{\"primitive\":\"string\"}", false)]
                public string PrivateIpAddress
                {
                    // The required address is read as a string. The attribute does not mark it
                    // optional, so the kernel object is expected to carry a value.
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <summary>``CfnSpotFleet.SpotCapacityRebalanceProperty``.</summary>
        /// <remarks>
        ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-spotcapacityrebalance.html
        /// </remarks>
        [JsiiInterface(typeof(ISpotCapacityRebalanceProperty), "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.SpotCapacityRebalanceProperty")]
        public interface ISpotCapacityRebalanceProperty
        {
            /// <summary>``CfnSpotFleet.SpotCapacityRebalanceProperty.ReplacementStrategy``.</summary>
            /// <remarks>
            ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-spotcapacityrebalance.html#cfn-ec2-spotfleet-spotcapacityrebalance-replacementstrategy
            /// </remarks>
            [JsiiProperty("replacementStrategy", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string ReplacementStrategy
            {
                // Accepted as any string at this layer. No list of allowed strategy values is
                // checked in this file.
                get => null;
            }

            /// <summary>``CfnSpotFleet.SpotCapacityRebalanceProperty.TerminationDelay``.</summary>
            /// <remarks>
            ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-spotcapacityrebalance.html#cfn-ec2-spotfleet-spotcapacityrebalance-terminationdelay
            /// </remarks>
            [JsiiProperty("terminationDelay", "{\"primitive\":\"number\"}", true)]
            [JsiiOptional]
            double? TerminationDelay
            {
                // The delay is a jsii number and becomes double?. Null means no delay was given,
                // which is not the same as a delay of 0.
                get => null;
            }

            /// <summary>
            /// Binds this proxy to the SpotCapacityRebalanceProperty shape so returned kernel
            /// objects can be read through the interface.
            /// </summary>
            [JsiiTypeProxy(typeof(ISpotCapacityRebalanceProperty), "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.SpotCapacityRebalanceProperty")]
            internal sealed class _Proxy : DeputyBase, ISpotCapacityRebalanceProperty
            {
                /// <summary>
                /// Keeps the kernel reference in DeputyBase for the two getters below; the proxy
                /// has no fields of its own.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>``CfnSpotFleet.SpotCapacityRebalanceProperty.ReplacementStrategy``.</summary>
                /// <remarks>
                ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-spotcapacityrebalance.html#cfn-ec2-spotfleet-spotcapacityrebalance-replacementstrategy
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("replacementStrategy", "{\"primitive\":\"string\"}", true)]
                public string ReplacementStrategy
                {
                    // Reads "replacementStrategy" and returns it unchanged as a string, or null
                    // when it is absent.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>``CfnSpotFleet.SpotCapacityRebalanceProperty.TerminationDelay``.</summary>
                /// <remarks>
                ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-spotcapacityrebalance.html#cfn-ec2-spotfleet-spotcapacityrebalance-terminationdelay
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("terminationDelay", "{\"primitive\":\"number\"}", true)]
                public double? TerminationDelay
                {
                    // Reads "terminationDelay" and converts it to double?. A stored 120 comes back
                    // as 120.0.
                    get => GetInstanceProperty<double?>();
                }
            }
        }

        /// <summary>``CfnSpotFleet.SpotFleetLaunchSpecificationProperty``.</summary>
        /// <remarks>
        ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-spotfleetlaunchspecification.html
        /// </remarks>
        [JsiiInterface(typeof(ISpotFleetLaunchSpecificationProperty), "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.SpotFleetLaunchSpecificationProperty")]
        public partial interface ISpotFleetLaunchSpecificationProperty
        {
            /// <summary>``CfnSpotFleet.SpotFleetLaunchSpecificationProperty.ImageId``.</summary>
            /// <remarks>
            ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-spotfleetlaunchspecification.html#cfn-ec2-spotfleet-spotfleetlaunchspecification-imageid
            /// </remarks>
            [JsiiProperty("imageId", "{\"primitive\":\"string\"}", false)]
            string ImageId
            {
                // The one required member of the launch specification. It has no default body, so
                // every implementation must return an image id.
                get;
            }

            /// <summary>``CfnSpotFleet.SpotFleetLaunchSpecificationProperty.BlockDeviceMappings``.</summary>
            /// <remarks>
            ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-spotfleetlaunchspecification.html#cfn-ec2-spotfleet-spotfleetlaunchspecification-blockdevicemappings
            /// </remarks>
            [JsiiProperty("blockDeviceMappings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.BlockDeviceMappingProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
            [JsiiOptional]
            object BlockDeviceMappings
            {
                // The outer union allows the whole list to be a single IResolvable token.
                // Otherwise it is an array whose entries are each a BlockDeviceMappingProperty or
                // a token, for example new object[] { mapping, token }.
                get => null;
            }

            /// <summary>``CfnSpotFleet.SpotFleetLaunchSpecificationProperty.EbsOptimized``.</summary>
            /// <remarks>
            ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-spotfleetlaunchspecification.html#cfn-ec2-spotfleet-spotfleetlaunchspecification-ebsoptimized
            /// </remarks>
            [JsiiProperty("ebsOptimized", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object EbsOptimized
            {
                // A boolean or a token, boxed as object. The default null leaves the setting
                // unspecified, which is different from false.
                get => null;
            }

            /// <summary>``CfnSpotFleet.SpotFleetLaunchSpecificationProperty.IamInstanceProfile``.</summary>
            /// <remarks>
            ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-spotfleetlaunchspecification.html#cfn-ec2-spotfleet-spotfleetlaunchspecification-iaminstanceprofile
            /// </remarks>
            [JsiiProperty("iamInstanceProfile", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.IamInstanceProfileSpecificationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object IamInstanceProfile
            {
                // Takes either an IamInstanceProfileSpecificationProperty struct or an
                // IResolvable. The object type is there to allow both.
                get => null;
            }

            /// <summary>``CfnSpotFleet.SpotFleetLaunchSpecificationProperty.InstanceRequirements``.</summary>
            /// <remarks>
            ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-spotfleetlaunchspecification.html#cfn-ec2-spotfleet-spotfleetlaunchspecification-instancerequirements
            /// </remarks>
            [JsiiProperty("instanceRequirements", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.InstanceRequirementsRequestProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object InstanceRequirements
            {
                // A nested instance requirements struct or a token. Because the type is object,
                // the compiler cannot catch a wrong kind of value here, and that only surfaces
                // when the kernel checks the union.
                get => null;
            }

            /// <summary>``CfnSpotFleet.SpotFleetLaunchSpecificationProperty.InstanceType``.</summary>
            /// <remarks>
            ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-spotfleetlaunchspecification.html#cfn-ec2-spotfleet-spotfleetlaunchspecification-instancetype
            /// </remarks>
            [JsiiProperty("instanceType", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string InstanceType
            {
                // Instance type is a plain optional string with no union, so a token has to be in
                // string form before it is assigned.
                get => null;
            }

            /// <summary>``CfnSpotFleet.SpotFleetLaunchSpecificationProperty.KernelId``.</summary>
            /// <remarks>
            ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-spotfleetlaunchspecification.html#cfn-ec2-spotfleet-spotfleetlaunchspecification-kernelid
            /// </remarks>
            [JsiiProperty("kernelId", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string KernelId
            {
                // Optional string that is passed through as given; null leaves it unset.
                get => null;
            }

            /// <summary>``CfnSpotFleet.SpotFleetLaunchSpecificationProperty.KeyName``.</summary>
            /// <remarks>
            ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-spotfleetlaunchspecification.html#cfn-ec2-spotfleet-spotfleetlaunchspecification-keyname
            /// </remarks>
            [JsiiProperty("keyName", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string KeyName
            {
                // Optional key name carried as a string primitive and null by default.
                get => null;
            }

            /// <summary>``CfnSpotFleet.SpotFleetLaunchSpecificationProperty.Monitoring``.</summary>
            /// <remarks>
            ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-spotfleetlaunchspecification.html#cfn-ec2-spotfleet-spotfleetlaunchspecification-monitoring
            /// </remarks>
            [JsiiProperty("monitoring", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.SpotFleetMonitoringProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object Monitoring
            {
                // Either a SpotFleetMonitoringProperty struct or a token. Like the other union
                // members it is exposed as object.
                get => null;
            }

            /// <summary>``CfnSpotFleet.SpotFleetLaunchSpecificationProperty.NetworkInterfaces``.</summary>
            /// <remarks>
            ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-spotfleetlaunchspecification.html#cfn-ec2-spotfleet-spotfleetlaunchspecification-networkinterfaces
            /// </remarks>
            [JsiiProperty("networkInterfaces", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.InstanceNetworkInterfaceSpecificationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
            [JsiiOptional]
            object NetworkInterfaces
            {
                // Same array-or-token shape as BlockDeviceMappings. The elements here are
                // InstanceNetworkInterfaceSpecificationProperty structs or tokens, and they may be
                // mixed within one array.
                get => null;
            }

            /// <summary>``CfnSpotFleet.SpotFleetLaunchSpecificationProperty.Placement``.</summary>
            /// <remarks>
            ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-spotfleetlaunchspecification.html#cfn-ec2-spotfleet-spotfleetlaunchspecification-placement
            /// </remarks>
            [JsiiProperty("placement", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.SpotPlacementProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object Placement
            {
                // A single SpotPlacementProperty struct or an IResolvable, not a list.
                get => null;
            }

            /// <summary>``CfnSpotFleet.SpotFleetLaunchSpecificationProperty.RamdiskId``.</summary>
            /// <remarks>
            ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-spotfleetlaunchspecification.html#cfn-ec2-spotfleet-spotfleetlaunchspecification-ramdiskid
            /// </remarks>
            [JsiiProperty("ramdiskId", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string RamdiskId
            {
                // Optional string with the usual null default; nothing in this file checks its
                // format.
                get => null;
            }

            /// <summary>``CfnSpotFleet.SpotFleetLaunchSpecificationProperty.SecurityGroups``.</summary>
            /// <remarks>
            ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-spotfleetlaunchspecification.html#cfn-ec2-spotfleet-spotfleetlaunchspecification-securitygroups
            /// </remarks>
            [JsiiProperty("securityGroups", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.GroupIdentifierProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
            [JsiiOptional]
            object SecurityGroups
            {
                // A token for the whole list, or an array of GroupIdentifierProperty entries and
                // tokens. An empty array is still a value that is set, unlike null.
                get => null;
            }

            /// <summary>``CfnSpotFleet.SpotFleetLaunchSpecificationProperty.SpotPrice``.</summary>
            /// <remarks>
            ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-spotfleetlaunchspecification.html#cfn-ec2-spotfleet-spotfleetlaunchspecification-spotprice
            /// </remarks>
            [JsiiProperty("spotPrice", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string SpotPrice
            {
                // As in the overrides shape, the price is kept as a string, so "0.10" is sent
                // exactly as written.
                get => null;
            }

            /// <summary>``CfnSpotFleet.SpotFleetLaunchSpecificationProperty.SubnetId``.</summary>
            /// <remarks>
            ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-spotfleetlaunchspecification.html#cfn-ec2-spotfleet-spotfleetlaunchspecification-subnetid
            /// </remarks>
            [JsiiProperty("subnetId", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string SubnetId
            {
                // Plain optional string; a list of subnet ids cannot be placed here without first
                // being joined into one string.
                get => null;
            }

            /// <summary>``CfnSpotFleet.SpotFleetLaunchSpecificationProperty.TagSpecifications``.</summary>
            /// <remarks>
            ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-spotfleetlaunchspecification.html#cfn-ec2-spotfleet-spotfleetlaunchspecification-tagspecifications
            /// </remarks>
            [JsiiProperty("tagSpecifications", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.SpotFleetTagSpecificationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
            [JsiiOptional]
            object TagSpecifications
            {
                // Array-or-token union over SpotFleetTagSpecificationProperty entries. Each entry
                // may itself be a token.
                get => null;
            }

            /// <summary>``CfnSpotFleet.SpotFleetLaunchSpecificationProperty.UserData``.</summary>
            /// <remarks>
            ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-spotfleetlaunchspecification.html#cfn-ec2-spotfleet-spotfleetlaunchspecification-userdata
            /// </remarks>
            [JsiiProperty("userData", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string UserData
            {
                // Passed through as a raw string. No encoding or size check happens in this file.
                get => null;
            }

            /// <summary>``CfnSpotFleet.SpotFleetLaunchSpecificationProperty.WeightedCapacity``.</summary>
            /// <remarks>
            ///  *See:* http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-spotfleetlaunchspecification.html#cfn-ec2-spotfleet-spotfleetlaunchspecification-weightedcapacity
            /// </remarks>
            [JsiiProperty("weightedCapacity", "{\"primitive\":\"number\"}", true)]
            [JsiiOptional]
            double? WeightedCapacity
            {
                // Weight is a nullable double, so a weight of 0 is still sent while null is not.
                get => null;
            }

            [JsiiTypeProxy(typeof(ISpotFleetLaunchSpecificationProperty), "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.SpotFleetLaunchSpecificationProperty")]
            internal sealed partial class _Proxy : DeputyBase, ISpotFleetLaunchSpecificationProperty
            {
                /// <summary>
                /// The proxy can only be created by the runtime from a kernel reference. Every
                /// getter below reads through that reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// No isOptional argument is given, so the property counts as required, matching
                /// the body-less ImageId in the interface.
                /// </summary>
                [JsiiProperty(name: "imageId", typeJson: "{\"primitive\":\"string\"}")]
                public string ImageId
                {
                    // The null-forgiving "!" only silences nullable warnings for this required
                    // value. It performs no runtime check, so a missing value would still come
                    // back as null.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>
                /// Marked optional, so the kernel accepts the object without this key.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "blockDeviceMappings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.BlockDeviceMappingProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
                public object BlockDeviceMappings
                {
                    // Returns the raw object for the union. That may be a token or an array whose
                    // elements each need their own type test.
                    get => GetInstanceProperty<object>();
                }

                /// <summary>
                /// The ebsOptimized mapping declares a boolean-or-token union, which is why the
                /// getter below asks for object instead of bool.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "ebsOptimized", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
                public object EbsOptimized
                {
                    // A caller expecting a bool must unbox only after checking that the result is
                    // not an IResolvable.
                    get => GetInstanceProperty<object>();
                }

                /// <summary>
                /// This attribute makes "iamInstanceProfile" optional and states its two allowed
                /// types for the runtime.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "iamInstanceProfile", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.IamInstanceProfileSpecificationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
                public object IamInstanceProfile
                {
                    // Returns either the profile struct or a token, untyped, straight from the
                    // kernel.
                    get => GetInstanceProperty<object>();
                }

                /// <summary>
                /// Maps the property to "instanceRequirements" and declares the struct-or-token
                /// union.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "instanceRequirements", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.InstanceRequirementsRequestProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
                public object InstanceRequirements
                {
                    // Reads the requirements value on each call; the proxy does not cache it.
                    get => GetInstanceProperty<object>();
                }

                /// <summary>
                /// A string primitive with no union, so the getter can request string directly.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "instanceType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string InstanceType
                {
                    // Returns the instance type text, or null if it was left unset.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>
                /// Optional "kernelId" string mapping for the proxy.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "kernelId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string KernelId
                {
                    // Reads "kernelId" from the kernel object as a string.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>
                /// Optional "keyName" string mapping.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "keyName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string KeyName
                {
                    // Reads the key name through the same attribute lookup as the other getters.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>
                /// Declares the monitoring struct-or-token union for the runtime.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "monitoring", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.SpotFleetMonitoringProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
                public object Monitoring
                {
                    // Returns the monitoring value as object; callers distinguish the struct from
                    // a token themselves.
                    get => GetInstanceProperty<object>();
                }

                /// <summary>
                /// Attribute carrying the nested union for network interfaces: a whole-list token,
                /// or an array of specification structs and tokens.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "networkInterfaces", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.InstanceNetworkInterfaceSpecificationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
                public object NetworkInterfaces
                {
                    // The object returned may be a token or an array. An array must be walked and
                    // each element type-tested.
                    get => GetInstanceProperty<object>();
                }

                /// <summary>
                /// Maps "placement" as an optional struct-or-token union.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "placement", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.SpotPlacementProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
                public object Placement
                {
                    // Returns the placement value without conversion, as object.
                    get => GetInstanceProperty<object>();
                }

                /// <summary>
                /// Optional string mapping for "ramdiskId".
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "ramdiskId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string RamdiskId
                {
                    // Reads the ramdisk id as a string, or null if it is absent.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>
                /// Security groups use the same array-or-token union as block devices and network
                /// interfaces, with GroupIdentifierProperty elements.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "securityGroups", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.GroupIdentifierProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
                public object SecurityGroups
                {
                    // Returns the security groups as object, which may be a token or an array to
                    // inspect element by element.
                    get => GetInstanceProperty<object>();
                }

                /// <summary>
                /// The "spotPrice" mapping keeps the price as a string primitive.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "spotPrice", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string SpotPrice
                {
                    // Returns the price text exactly as the kernel holds it.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>
                /// Optional "subnetId" string mapping.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "subnetId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string SubnetId
                {
                    // Reads the subnet id string from the wrapped kernel object.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>
                /// Array-or-token union for the tag specifications.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "tagSpecifications", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.SpotFleetTagSpecificationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
                public object TagSpecifications
                {
                    // Returns the tag specifications untyped; elements may be structs or tokens.
                    get => GetInstanceProperty<object>();
                }

                /// <summary>
                /// Optional "userData" string mapping.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "userData", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string UserData
                {
                    // Reads the user data string back unchanged from the kernel.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>
                /// The weight maps to the jsii number primitive, hence the nullable double.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "weightedCapacity", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
                public double? WeightedCapacity
                {
                    // Converts the kernel value to double?, so an unset weight reads as null and a
                    // stored 3 reads as 3.0.
                    get => GetInstanceProperty<double?>();
                }
            }
        }
    }
}
