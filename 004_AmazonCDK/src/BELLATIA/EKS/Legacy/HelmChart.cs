using Amazon.JSII.Runtime.Deputy;
using System.ComponentModel;

namespace Amazon.CDK.BELLATIA.EKS.Legacy
{
    /// <summary>Represents a helm chart within the Kubernetes system.</summary>
    [JsiiClass(typeof(HelmChart), "bellatia-cdk-lib.bellatia_eks_legacy.HelmChart", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_eks_legacy.HelmChartProps\"}}]")]
    public class HelmChart : Constructs.Construct
    {
        /// <param name="scope"></param>
        /// <param name="id"></param>
        /// <param name="props"></param>
        public HelmChart(Constructs.Construct scope, string id, IHelmChartProps props): base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <param name="reference"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected HelmChart(ByRefValue reference): base(reference)
        {
        }

        /// <param name="props"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected HelmChart(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>The CloudFormation resource type.</summary>
        [JsiiProperty("RESOURCE_TYPE", "{\"primitive\":\"string\"}")]
        public static string RESOURCE_TYPE { get; } = GetStaticProperty<string>(typeof(HelmChart), "RESOURCE_TYPE");
    }
}
