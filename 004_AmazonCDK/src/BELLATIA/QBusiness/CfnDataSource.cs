using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.QBusiness
{
    /// <summary>A CloudFormation `BELLATIA::QBusiness::DataSource`.</summary>
    [JsiiClass(nativeType: typeof(CfnDataSource), fullyQualifiedName: "bellatia-cdk-lib.bellatia_qbusiness.CfnDataSource")]
    public partial class CfnDataSource : Amazon.CDK.CfnResource
    {
        protected CfnDataSource(ByRefValue reference): base(reference)
        {
        }

        protected CfnDataSource(DeputyProps props): base(props)
        {
        }
    }
}
