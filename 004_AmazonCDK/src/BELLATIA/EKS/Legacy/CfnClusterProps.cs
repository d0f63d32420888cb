using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EKS.Legacy
{
    /// <summary>
    /// By-value struct of properties: an instance is copied to the runtime field by field, not held
    /// there by reference.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_eks_legacy.CfnClusterProps")]
    public class CfnClusterProps : ICfnClusterProps
    {
        /// <summary>The VPC configuration that's used by the cluster control plane.</summary>
        [JsiiProperty("resourcesVpcConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_eks_legacy.CfnCluster.ResourcesVpcConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, true)]
        public object ResourcesVpcConfig
        {
            // Required in the metadata, yet nothing in this class stops it from being left null.
            get;
            set;
        }

        /// <summary>The Amazon Resource Name (ARN) of the IAM role that provides permissions for the Kubernetes control plane.</summary>
        [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", false, true)]
        public string RoleArn
        {
            // Also required; C# does not enforce it.
            get;
            set;
        }

        /// <summary>The encryption configuration for the cluster.</summary>
        [JsiiOptional]
        [JsiiProperty("encryptionConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_eks_legacy.CfnCluster.EncryptionConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, true)]
        public object EncryptionConfig
        {
            // Optional union of a single IResolvable or an array of config or IResolvable
            // elements, so it is typed as object.
            get;
            set;
        }

        /// <summary>The Kubernetes network configuration for the cluster.</summary>
        [JsiiOptional]
        [JsiiProperty("kubernetesNetworkConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_eks_legacy.CfnCluster.KubernetesNetworkConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
        public object KubernetesNetworkConfig
        {
            get;
            set;
        }

        /// <summary>The unique name to give to your cluster.</summary>
        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true, true)]
        public string Name
        {
            get;
            set;
        }

        /// <summary>The desired Kubernetes version for your cluster.</summary>
        [JsiiOptional]
        [JsiiProperty("version", "{\"primitive\":\"string\"}", true, true)]
        public string Version
        {
            get;
            set;
        }

        /// <summary>
        /// All properties start null; the two required ones must be set before this is passed to
        /// the CfnCluster constructor.
        /// </summary>
        public CfnClusterProps()
        {
        }
    }
}
