using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.EC2;

namespace Amazon.CDK.BELLATIA.EKS.Legacy
{
    /// <summary>Options for adding worker nodes.</summary>
    [JsiiInterface(nativeType: typeof(ICapacityOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks_legacy.CapacityOptions")]
    public interface ICapacityOptions : Amazon.CDK.BELLATIA.AutoScaling.ICommonAutoScalingGroupProps
    {
        /// <summary>Configures the EC2 user-data script for instances in this autoscaling group to bootstrap the node (invoke `/etc/eks/bootstrap.sh`) and associate it with the EKS cluster.</summary>
        /// <remarks>If you wish to provision a custom user-data script, set this value to `false` and manually invoke `autoscalingGroup.addUserData()`.</remarks>
        [JsiiProperty("bootstrapEnabled", "{\"primitive\":\"boolean\"}", true)]
        [JsiiOptional]
        public bool? BootstrapEnabled
        {
            // Setting false leaves user data empty of bootstrap steps, so nodes join the cluster
            // only if user data is added by hand.
            get => null;
        }

        /// <summary>EKS node bootstrapping options.</summary>
        [JsiiProperty("bootstrapOptions", "{\"fqn\":\"bellatia-cdk-lib.bellatia_eks_legacy.BootstrapOptions\"}", true)]
        [JsiiOptional]
        public IBootstrapOptions BootstrapOptions
        {
            // Only has an effect while bootstrapping stays enabled.
            get => null;
        }

        /// <summary>The type of EC2 instance to launch into your Autoscaling Group.</summary>
        [JsiiProperty("instanceType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"}", false)]
        InstanceType InstanceType
        {
            // The one required member here; with no default body, every implementer must supply
            // it.
            get;
        }

        /// <summary>Will automatically update the bellatia-auth ConfigMap to map the IAM instance role to RBAC.</summary>
        /// <remarks>This cannot be explicitly set to `true` if the cluster has kubectl disabled.</remarks>
        [JsiiProperty("mapRole", "{\"primitive\":\"boolean\"}", true)]
        [JsiiOptional]
        public bool? MapRole
        {
            // Null lets the runtime pick; an explicit true is rejected when kubectl is disabled.
            get => null;
        }
    }
}
