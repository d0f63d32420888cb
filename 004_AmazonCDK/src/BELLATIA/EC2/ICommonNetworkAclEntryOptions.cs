/*
 * Declares the basic settings shared by network ACL entries. A CIDR, a rule number and the traffic
 * to match are required, while direction, entry name and rule action are optional and default to
 * null. The nested _Proxy lets the jsii runtime hand a JavaScript object of this type to C#,
 * reading each value by its jsii property name.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Basic NetworkACL entry props.</summary>
    [JsiiInterface(nativeType: typeof(ICommonNetworkAclEntryOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CommonNetworkAclEntryOptions")]
    public interface ICommonNetworkAclEntryOptions
    {
        [JsiiProperty(name: "cidr", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.AclCidr\"}")]
        AclCidr Cidr
        {
            get;
        }

        /// <summary>
        /// The jsii number arrives as double, so a rule number such as 100 is read back as 100.0.
        /// This interface imposes no range on it.
        /// </summary>
        [JsiiProperty(name: "ruleNumber", typeJson: "{\"primitive\":\"number\"}")]
        double RuleNumber
        {
            get;
        }

        [JsiiProperty(name: "traffic", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.AclTraffic\"}")]
        AclTraffic Traffic
        {
            get;
        }

        /// <summary>
        /// An expression-bodied default member like this one is equivalent to a getter that returns
        /// null, so implementers may leave out the optional entries.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "direction", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.TrafficDirection\"}", isOptional: true)]
        TrafficDirection? Direction => null;

        [JsiiOptional]
        [JsiiProperty(name: "networkAclEntryName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? NetworkAclEntryName => null;

        /// <summary>
        /// The typeJson ties this Action to the library's bellatia_ec2.Action type.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "ruleAction", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Action\"}", isOptional: true)]
        Action? RuleAction => null;

        [JsiiTypeProxy(nativeType: typeof(ICommonNetworkAclEntryOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CommonNetworkAclEntryOptions")]
        internal sealed class _Proxy : DeputyBase, ICommonNetworkAclEntryOptions
        {
            /// <summary>
            /// The private constructor is used by the runtime to wrap the JavaScript object
            /// identified by the ByRefValue.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "cidr", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.AclCidr\"}")]
            public AclCidr Cidr
            {
                // Required values pass through the null-forgiving operator, which only affects
                // nullable analysis; a missing value is not checked here.
                get => GetInstanceProperty<AclCidr>()!;
            }

            [JsiiProperty(name: "ruleNumber", typeJson: "{\"primitive\":\"number\"}")]
            public double RuleNumber
            {
                get => GetInstanceProperty<double>()!;
            }

            [JsiiProperty(name: "traffic", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.AclTraffic\"}")]
            public AclTraffic Traffic
            {
                get => GetInstanceProperty<AclTraffic>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "direction", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.TrafficDirection\"}", isOptional: true)]
            public TrafficDirection? Direction
            {
                // The direction is read straight from the JavaScript object, and this getter
                // supplies no default direction when it is unset.
                get => GetInstanceProperty<TrafficDirection?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "networkAclEntryName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? NetworkAclEntryName
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "ruleAction", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Action\"}", isOptional: true)]
            public Action? RuleAction
            {
                // This getter returns null when no rule action is set and supplies no default
                // action of its own.
                get => GetInstanceProperty<Action?>();
            }
        }
    }
}
