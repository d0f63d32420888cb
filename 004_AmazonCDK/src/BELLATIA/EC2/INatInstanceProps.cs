/*
 * Describes how to create a NAT instance: a required instance type plus optional traffic settings,
 * key name, machine image and security group. The interface gives the optional ones a null
 * default, while InstanceType has none, so every implementer must supply it. The nested proxy
 * mirrors each property and reads it by name from a JavaScript-side object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for a NAT instance.</summary>
    [JsiiInterface(nativeType: typeof(INatInstanceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.NatInstanceProps")]
    public interface INatInstanceProps
    {
        /// <summary>
        /// Null means the caller made no choice; it is kept apart from an explicit false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "allowAllTraffic", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? AllowAllTraffic
        {
            get => null;
        }

        /// <summary>
        /// An enum made nullable so null, not its first member, marks an unset value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "defaultAllowedTraffic", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.NatTrafficDirection\"}", isOptional: true)]
        NatTrafficDirection? DefaultAllowedTraffic
        {
            get => null;
        }

        /// <summary>
        /// Required: it carries no JsiiOptional attribute and no default body.
        /// </summary>
        [JsiiProperty(name: "instanceType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"}")]
        InstanceType InstanceType
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "keyName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? KeyName
        {
            get => null;
        }

        /// <summary>
        /// Null means no image was given here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "machineImage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IMachineImage\"}", isOptional: true)]
        IMachineImage? MachineImage
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "securityGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"}", isOptional: true)]
        ISecurityGroup? SecurityGroup
        {
            get => null;
        }

        /// <summary>
        /// Used when props of this type come back from the JavaScript side without a .NET class
        /// behind them.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(INatInstanceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.NatInstanceProps")]
        internal sealed class _Proxy : DeputyBase, INatInstanceProps
        {
            /// <summary>
            /// The ByRefValue names the JavaScript-side object that all six getters read from.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "allowAllTraffic", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? AllowAllTraffic
            {
                get => GetInstanceProperty<bool?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "defaultAllowedTraffic", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.NatTrafficDirection\"}", isOptional: true)]
            public NatTrafficDirection? DefaultAllowedTraffic
            {
                get => GetInstanceProperty<NatTrafficDirection?>();
            }

            [JsiiProperty(name: "instanceType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"}")]
            public InstanceType InstanceType
            {
                // The ! only silences the nullable warning; a missing instance type would not be
                // caught here.
                get => GetInstanceProperty<InstanceType>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "keyName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? KeyName
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "machineImage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IMachineImage\"}", isOptional: true)]
            public IMachineImage? MachineImage
            {
                // Optional getters keep the ? in their type argument so an unset value reads as
                // null.
                get => GetInstanceProperty<IMachineImage?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "securityGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"}", isOptional: true)]
            public ISecurityGroup? SecurityGroup
            {
                get => GetInstanceProperty<ISecurityGroup?>();
            }
        }
    }
}
