using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EKS.Legacy
{
    /// <summary>
    /// Wraps props objects created on the JavaScript side; the runtime constructs it through the
    /// private constructor.
    /// </summary>
    [JsiiTypeProxy(typeof(ICfnClusterProps), "bellatia-cdk-lib.bellatia_eks_legacy.CfnClusterProps")]
    internal sealed class CfnClusterPropsProxy : DeputyBase, ICfnClusterProps
    {
        /// <summary>
        /// Only the runtime calls this, passing a reference to an existing JavaScript object.
        /// </summary>
        private CfnClusterPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The VPC configuration that's used by the cluster control plane.</summary>
        [JsiiProperty("resourcesVpcConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_eks_legacy.CfnCluster.ResourcesVpcConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, false)]
        public object ResourcesVpcConfig
        {
            // Every getter reads from the referenced JavaScript object, and this proxy offers no
            // setters.
            get => GetInstanceProperty<object>("ResourcesVpcConfig");
        }

        /// <summary>The Amazon Resource Name (ARN) of the IAM role that provides permissions for the Kubernetes control plane.</summary>
        [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", false, false)]
        public string RoleArn
        {
            // Required; the value comes from the runtime as is.
            get => GetInstanceProperty<string>("RoleArn");
        }

        /// <summary>The encryption configuration for the cluster.</summary>
        [JsiiOptional]
        [JsiiProperty("encryptionConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_eks_legacy.CfnCluster.EncryptionConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public object EncryptionConfig
        {
            // Optional; null when it was not set on the JavaScript side.
            get => GetInstanceProperty<object>("EncryptionConfig");
        }

        /// <summary>The Kubernetes network configuration for the cluster.</summary>
        [JsiiOptional]
        [JsiiProperty("kubernetesNetworkConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_eks_legacy.CfnCluster.KubernetesNetworkConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object KubernetesNetworkConfig
        {
            // Optional; may be null.
            get => GetInstanceProperty<object>("KubernetesNetworkConfig");
        }

        /// <summary>The unique name to give to your cluster.</summary>
        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
        public string Name
        {
            // Optional; may be null.
            get => GetInstanceProperty<string>("Name");
        }

        /// <summary>The desired Kubernetes version for your cluster.</summary>
        [JsiiOptional]
        [JsiiProperty("version", "{\"primitive\":\"string\"}", true, false)]
        public string Version
        {
            // Optional; may be null.
            get => GetInstanceProperty<string>("Version");
        }
    }
}
