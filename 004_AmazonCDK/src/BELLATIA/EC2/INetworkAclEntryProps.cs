using System;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>NetworkAcl Entry properties.</summary>
    [JsiiInterface(nativeType: typeof(INetworkAclEntryProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.NetworkAclEntryProps")]
    public interface INetworkAclEntryProps : ICommonNetworkAclEntryOptions
    {
        /// <summary>The ACL to which this entry is added.</summary>
        [JsiiProperty(name: "networkAcl", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.INetworkAcl\"}", isOverride: false)]
        INetworkAcl NetworkAcl
        {
            get;
        }

        /// <summary>
        /// This proxy reads each property live across the bridge, so a value can reflect changes
        /// made after the props object was built.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(INetworkAclEntryProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.NetworkAclEntryProps")]
        internal sealed class _Proxy : DeputyBase, INetworkAclEntryProps
        {
            /// <summary>
            /// Built by the runtime from a bridge reference; user code does not construct it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ACL to which this entry is added.</summary>
            [JsiiProperty(name: "networkAcl", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.INetworkAcl\"}", isOverride: false)]
            public INetworkAcl NetworkAcl
            {
                get => GetInstanceProperty<INetworkAcl>()!;
            }

            /// <summary>This Network ACL rule applies to all traffic with addresses within this range.</summary>
            [JsiiProperty(name: "cidr", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.AclCidr\"}", isOverride: false)]
            public AclCidr Cidr
            {
                get => GetInstanceProperty<AclCidr>()!;
            }

            /// <summary>Whether this rule applies to egress traffic or ingress traffic.</summary>
            /// <default>TrafficDirection.INGRESS</default>
            [JsiiOptional]
            [JsiiProperty(name: "direction", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.TrafficDirection\"}", isOverride: false, optional: true)]
            public TrafficDirection? Direction
            {
                // Optional values come back as null when unset, and the documented default applies
                // on the remote side, not here.
                get => GetInstanceProperty<TrafficDirection?>();
            }

            /// <summary>Unique name for this Network ACL entry.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "networkAclEntryName", typeJson: "{\"primitive\":\"string\"}", isOverride: false, optional: true)]
            public string? NetworkAclEntryName
            {
                // Null means no name was given.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>Indicates whether to deny or allow the traffic that matches the rule.</summary>
            /// <default>Action.DENY</default>
            [JsiiOptional]
            [JsiiProperty(name: "ruleAction", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Action\"}", isOverride: false, optional: true)]
            public Action? RuleAction
            {
                get => GetInstanceProperty<Action?>();
            }

            /// <summary>Rule number to assign to the entry.</summary>
            [JsiiProperty(name: "ruleNumber", typeJson: "{\"primitive\":\"number\"}", isOverride: false)]
            public double RuleNumber
            {
                // Numbers cross the bridge as doubles, so a rule number arrives as a double even
                // though it is used as a whole number.
                get => GetInstanceProperty<double>()!;
            }

            /// <summary>Type of traffic that matches this entry.</summary>
            [JsiiProperty(name: "traffic", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.AclTraffic\"}", isOverride: false)]
            public AclTraffic Traffic
            {
                get => GetInstanceProperty<AclTraffic>()!;
            }
        }
    }
}
