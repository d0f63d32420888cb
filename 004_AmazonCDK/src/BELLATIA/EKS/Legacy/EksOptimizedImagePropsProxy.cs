using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EKS.Legacy
{
    /// <summary>Properties for EksOptimizedImage.</summary>
    [JsiiTypeProxy(typeof(IEksOptimizedImageProps), "bellatia-cdk-lib.bellatia_eks_legacy.EksOptimizedImageProps")]
    internal sealed class EksOptimizedImagePropsProxy : DeputyBase, IEksOptimizedImageProps
    {
        /// <summary>
        /// Private because only the jsii runtime builds these proxies, from a reference to an
        /// object that lives on the other side.
        /// </summary>
        private EksOptimizedImagePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>What Kubernetes version to use.</summary>
        /// <remarks>Default: 1.14</remarks>
        [JsiiOptional]
        [JsiiProperty("kubernetesVersion", "{\"primitive\":\"string\"}", true)]
        public string KubernetesVersion
        {
            // Each read is a round trip through the runtime; the string is the C# property name,
            // so renaming the property means changing this string too.
            get => GetInstanceProperty<string>("KubernetesVersion");
        }

        /// <summary>What instance type to retrieve the image for (standard or GPU-optimized).</summary>
        /// <remarks>Default: NodeType.STANDARD</remarks>
        [JsiiOptional]
        [JsiiProperty("nodeType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_eks_legacy.NodeType\"}", true)]
        public NodeType? NodeType
        {
            // Reads back as null when the remote object has no node type, matching the optional
            // mark on the property.
            get => GetInstanceProperty<NodeType?>("NodeType");
        }
    }
}
