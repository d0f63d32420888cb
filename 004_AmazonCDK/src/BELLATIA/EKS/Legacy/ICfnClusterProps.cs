using Amazon.JSII.Runtime.Deputy;
using System;
using Amazon.CDK;

namespace Amazon.CDK.BELLATIA.EKS.Legacy
{
    /// <summary>Properties for defining a `BELLATIA::EKS::Cluster`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnClusterProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks_legacy.CfnClusterProps")]
    public interface ICfnClusterProps
    {
        /// <summary>An object representing the VPC configuration to use for an Amazon EKS cluster.</summary>
        [JsiiProperty("resourcesVpcConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_eks_legacy.CfnCluster.ResourcesVpcConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false)]
        object ResourcesVpcConfig
        {
            // Typed as object because it may hold either the VPC config property or a resolvable
            // token.
            get;
        }

        /// <summary>The Amazon Resource Name (ARN) of the IAM role that provides permissions for the Kubernetes control plane to make calls to BELLATIA API operations on your behalf.</summary>
        [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", false)]
        string RoleArn
        {
            // Required; the control plane cannot make calls without this role.
            get;
        }

        /// <summary>The encryption configuration for the cluster.</summary>
        [JsiiProperty("encryptionConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_eks_legacy.CfnCluster.EncryptionConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
        [JsiiOptional]
        public object EncryptionConfig
        {
            // Either a token for the whole list or an array whose items may each be a property or
            // a token.
            get => null;
        }

        /// <summary>(From API reference) The Kubernetes network configuration for the cluster.</summary>
        [JsiiProperty("kubernetesNetworkConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_eks_legacy.CfnCluster.KubernetesNetworkConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        [JsiiOptional]
        public object KubernetesNetworkConfig
        {
            // Object for the same reason: a property value or a token resolved at deployment.
            get => null;
        }

        /// <summary>The unique name to give to your cluster.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public string Name
        {
            // Null leaves naming to CloudFormation, which generates a name.
            get => null;
        }

        /// <summary>The desired Kubernetes version for your cluster.</summary>
        [JsiiProperty("version", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public string Version
        {
            // Null leaves the version to the service default.
            get => null;
        }
    }
}
