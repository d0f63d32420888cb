using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EKS.Legacy
{
    /// <summary>Properties for EksOptimizedImage.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_eks_legacy.EksOptimizedImageProps")]
    public class EksOptimizedImageProps : IEksOptimizedImageProps
    {
        /// <summary>What Kubernetes version to use.</summary>
        /// <remarks>Default: 1.14</remarks>
        [JsiiOptional]
        [JsiiProperty("kubernetesVersion", "{\"primitive\":\"string\"}", true, true)]
        public string KubernetesVersion
        {
            // Left null when unset, so the runtime applies its own default instead of a value sent
            // from this side.
            get;
            set;
        }

        /// <summary>What instance type to retrieve the image for (standard or GPU-optimized).</summary>
        /// <remarks>Default: NodeType.STANDARD</remarks>
        [JsiiOptional]
        [JsiiProperty("nodeType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_eks_legacy.NodeType\"}", true, true)]
        public NodeType? NodeType
        {
            // Nullable so that an unset node type can be told apart from the first enum member and
            // is left out of what is sent.
            get;
            set;
        }
    }
}
