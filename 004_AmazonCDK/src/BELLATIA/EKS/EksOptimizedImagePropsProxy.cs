using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EKS
{
    /// <summary>Properties for EksOptimizedImage.</summary>
    [JsiiTypeProxy(typeof(IEksOptimizedImageProps), "bellatia-cdk-lib.bellatia_eks.EksOptimizedImageProps")]
    internal sealed class EksOptimizedImagePropsProxy : DeputyBase, Amazon.CDK.BELLATIA.EKS.IEksOptimizedImageProps
    {
        /// <summary>
        /// The runtime creates this proxy from a reference. Every property here is optional, so any
        /// of them may read as null.
        /// </summary>
        private EksOptimizedImagePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>What CPU architecture to retrieve the image details for.</summary>
        /// <remarks>default: CpuArch.X86_64</remarks>
        [JsiiOptional]
        [JsiiProperty("cpuArch", "{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.CpuArch\"}", true)]
        public Amazon.CDK.BELLATIA.EKS.CpuArch? CpuArch
        {
            // Null means no architecture was chosen and the documented default applies.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EKS.CpuArch?>();
        }

        /// <summary>The Kubernetes version to use.</summary>
        /// <remarks>default: the latest version</remarks>
        [JsiiOptional]
        [JsiiProperty("kubernetesVersion", "{\"primitive\":\"string\"}", true)]
        public string KubernetesVersion
        {
            // KubernetesVersion is a plain string here, unlike the typed version object on the
            // cluster props. Null means unset, and the null-forgiving operator does not change
            // that.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>What instance type to retrieve the image details for.</summary>
        /// <remarks>default: NodeType.STANDARD</remarks>
        [JsiiOptional]
        [JsiiProperty("nodeType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.NodeType\"}", true)]
        public Amazon.CDK.BELLATIA.EKS.NodeType? NodeType
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EKS.NodeType?>();
        }
    }
}
