using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EKS.Legacy
{
    /// <summary>Properties for adding instance capacity to an AutoScalingGroup.</summary>
    [JsiiInterface(nativeType: typeof(IAutoScalingGroupOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks_legacy.AutoScalingGroupOptions")]
    public interface IAutoScalingGroupOptions
    {
        /// <summary>Configures the EC2 user-data script for instances in this autoscaling group to bootstrap the node (invoke `/etc/eks/bootstrap.sh`) and associate it with the EKS cluster.</summary>
        /// <remarks>If you wish to provision a custom user-data script, set this value to `false` and manually invoke `autoscalingGroup.addUserData()`.</remarks>
        [JsiiProperty("bootstrapEnabled", "{\"primitive\":\"boolean\"}", true)]
        [JsiiOptional]
        public bool? BootstrapEnabled
        {
            // Default interface members return null so implementers may omit optional settings;
            // null means the runtime default applies.
            get => null;
        }

        /// <summary>EKS node bootstrapping options.</summary>
        [JsiiProperty("bootstrapOptions", "{\"fqn\":\"bellatia-cdk-lib.bellatia_eks_legacy.BootstrapOptions\"}", true)]
        [JsiiOptional]
        public IBootstrapOptions BootstrapOptions
        {
            // Null means the bootstrap script runs with its own defaults.
            get => null;
        }

        /// <summary>Will automatically update the bellatia-auth ConfigMap to map the IAM instance role to RBAC.</summary>
        /// <remarks>This cannot be explicitly set to `true` if the cluster has kubectl disabled.</remarks>
        [JsiiProperty("mapRole", "{\"primitive\":\"boolean\"}", true)]
        [JsiiOptional]
        public bool? MapRole
        {
            // Null lets the runtime decide; an explicit true with kubectl disabled is rejected, as
            // noted above.
            get => null;
        }
    }
}
