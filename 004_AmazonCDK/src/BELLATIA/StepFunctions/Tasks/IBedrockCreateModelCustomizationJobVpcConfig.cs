/*
 * Describes a VPC setting for a model customization job that holds two required arrays, security
 * groups and subnets, and is shared with the JavaScript runtime through jsii. The interface states
 * the contract. The nested proxy implements it for objects that live on the JavaScript side,
 * sending each getter to the runtime through GetInstanceProperty. Neither property is marked
 * optional, so both are expected to be present.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.BELLATIA.StepFunctions;
using Amazon.CDK.BELLATIA.StepFunctions.Tasks;
using Constructs;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CA1707

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>VPC configuration for the model customization job.</summary>
    [JsiiInterface(typeof(IBedrockCreateModelCustomizationJobVpcConfig), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.IBedrockCreateModelCustomizationJobVpcConfig")]
    public interface IBedrockCreateModelCustomizationJobVpcConfig
    {
        /// <summary>The VPC security groups of the VPC.</summary>
        [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}")]
        Amazon.CDK.BELLATIA.EC2.ISecurityGroup[] SecurityGroups
        {
            // Only a getter is declared, so code using this interface can read the security group
            // array but cannot replace it.
            get;
        }

        /// <summary>The VPC subnets of the VPC.</summary>
        [JsiiProperty(name: "subnets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISubnet\"},\"kind\":\"array\"}}")]
        Amazon.CDK.BELLATIA.EC2.ISubnet[] Subnets
        {
            // Read-only like SecurityGroups; the subnets are a separate array and are not taken
            // from the security groups.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IBedrockCreateModelCustomizationJobVpcConfig), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.IBedrockCreateModelCustomizationJobVpcConfig")]
        internal sealed class _Proxy : DeputyBase, IBedrockCreateModelCustomizationJobVpcConfig
        {
            /// <summary>
            /// The constructor is private and takes a ByRefValue, so the jsii runtime wraps an
            /// existing JavaScript object rather than callers creating proxies directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The VPC security groups of the VPC.</summary>
            [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}")]
            public Amazon.CDK.BELLATIA.EC2.ISecurityGroup[] SecurityGroups
            {
                // Reads the array from the JavaScript object on each access; the null-forgiving
                // operator matches the required property, so no null check is made here.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]>()!;
            }

            /// <summary>The VPC subnets of the VPC.</summary>
            [JsiiProperty(name: "subnets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISubnet\"},\"kind\":\"array\"}}")]
            public Amazon.CDK.BELLATIA.EC2.ISubnet[] Subnets
            {
                // Works the same way as SecurityGroups, but for the subnets property.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnet[]>()!;
            }
        }
    }
}
