/*
 * Declares five node-setup options, all optional with null defaults, and
 * IAutoScalingGroupCapacityOptions declares the same five members itself. An implementer that
 * overrides nothing passes no options at all.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EKS
{
    /// <summary>Options for adding an `AutoScalingGroup` as capacity.</summary>
    [JsiiInterface(nativeType: typeof(IAutoScalingGroupOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.AutoScalingGroupOptions")]
    public interface IAutoScalingGroupOptions
    {
        /// <summary>
        /// Null means unset, so only an explicit true or false reaches the runtime.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "bootstrapEnabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? BootstrapEnabled
        {
            get => null;
        }

        /// <summary>
        /// Takes the IBootstrapOptions interface from this same namespace.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "bootstrapOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.BootstrapOptions\"}", isOptional: true)]
        IBootstrapOptions? BootstrapOptions
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "machineImageType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.MachineImageType\"}", isOptional: true)]
        MachineImageType? MachineImageType
        {
            get => null;
        }

        /// <summary>
        /// Same tri-state bool? pattern, where null, true and false are three different states.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "mapRole", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? MapRole
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "spotInterruptHandler", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? SpotInterruptHandler
        {
            get => null;
        }
    }
}
