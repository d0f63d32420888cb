using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EKS
{
    /// <summary>Options for adding an `AutoScalingGroup` as capacity.</summary>
    [JsiiTypeProxy(typeof(IAutoScalingGroupOptions), "bellatia-cdk-lib.bellatia_eks.AutoScalingGroupOptions")]
    internal sealed class AutoScalingGroupOptionsProxy : DeputyBase, IAutoScalingGroupOptions
    {
        /// <summary>
        /// Holds only the EKS-specific subset of the capacity options; it does not implement the
        /// common group props interface.
        /// </summary>
        private AutoScalingGroupOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Configures the EC2 user-data script for instances in this autoscaling group to bootstrap the node to join the EKS cluster.</summary>
        /// <remarks>
        /// If you wish to provide a custom user data script, set this to `false` and manually invoke `autoscalingGroup.addUserData()`.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("bootstrapEnabled", "{\"primitive\":\"boolean\"}", true)]
        public bool? BootstrapEnabled
        {
            // As in the capacity options, null is distinct from an explicit false here.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>EKS node bootstrapping options.</summary>
        [JsiiOptional]
        [JsiiProperty("bootstrapOptions", "{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.BootstrapOptions\"}", true)]
        public IBootstrapOptions? BootstrapOptions
        {
            get => GetInstanceProperty<IBootstrapOptions?>();
        }

        /// <summary>Machine image type.</summary>
        [JsiiOptional]
        [JsiiProperty("machineImageType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.MachineImageType\"}", true)]
        public MachineImageType? MachineImageType
        {
            get => GetInstanceProperty<MachineImageType?>();
        }

        /// <summary>Will automatically update the bellatia-auth ConfigMap to map the IAM instance role to RBAC.</summary>
        /// <remarks>
        /// This cannot be explicitly set to `true` if the AutoScalingGroup is imported.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("mapRole", "{\"primitive\":\"boolean\"}", true)]
        public bool? MapRole
        {
            // An explicit true is not allowed for an imported group, so keep null when the group
            // is imported.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Whether the spot interrupt handler is installed for spot capacity.</summary>
        [JsiiOptional]
        [JsiiProperty("spotInterruptHandler", "{\"primitive\":\"boolean\"}", true)]
        public bool? SpotInterruptHandler
        {
            // Nullable so that unset can be told apart from an explicit false.
            get => GetInstanceProperty<bool?>();
        }
    }
}
