/*
 * Declares image-selection props in which all three members are optional with null defaults, so an
 * implementer with no overrides passes none of them.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EKS
{
    /// <summary>Properties for EksOptimizedImage.</summary>
    [JsiiInterface(nativeType: typeof(IEksOptimizedImageProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.EksOptimizedImageProps")]
    public interface IEksOptimizedImageProps
    {
        /// <summary>
        /// The CpuArch enum only has X86_64, so the choices are unset or X86_64.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "cpuArch", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.CpuArch\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EKS.CpuArch? CpuArch
        {
            get => null;
        }

        /// <summary>
        /// A plain string here, whereas ICommonClusterOptions.Version uses the KubernetesVersion
        /// type.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "kubernetesVersion", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? KubernetesVersion
        {
            get => null;
        }

        /// <summary>
        /// A nullable NodeType, left null when unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "nodeType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.NodeType\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EKS.NodeType? NodeType
        {
            get => null;
        }
    }
}
