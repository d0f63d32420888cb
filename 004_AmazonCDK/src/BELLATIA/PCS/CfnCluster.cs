using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.PCS
{
    /// <summary>A CloudFormation `BELLATIA::PCS::Cluster`.</summary>
    [JsiiClass(nativeType: typeof(CfnCluster), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pcs.CfnCluster")]
    public partial class CfnCluster : Amazon.CDK.CfnResource
    {
        protected CfnCluster(ByRefValue reference): base(reference)
        {
        }

        protected CfnCluster(DeputyProps props): base(props)
        {
        }
    }
}
