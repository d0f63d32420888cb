/*
 * Describes the optional inputs for selecting an EKS-optimized machine image: a Kubernetes version
 * string and a legacy NodeType, both null when not given.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EKS.Legacy
{
    /// <summary>Properties for EksOptimizedImage.</summary>
    [JsiiInterface(nativeType: typeof(IEksOptimizedImageProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks_legacy.EksOptimizedImageProps")]
    public interface IEksOptimizedImageProps
    {
        /// <summary>
        /// This is a plain string, not a KubernetesVersion object.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "kubernetesVersion", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? KubernetesVersion
        {
            get => null;
        }

        /// <summary>
        /// The type is a nullable enum, so null means the node type is unset, as distinct from
        /// NodeType.STANDARD.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "nodeType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_eks_legacy.NodeType\"}", isOptional: true)]
        NodeType? NodeType
        {
            // The null default applies to implementers that omit NodeType.
            get => null;
        }
    }
}
