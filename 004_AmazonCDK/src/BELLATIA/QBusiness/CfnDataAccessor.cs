using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.QBusiness
{
    /// <summary>A CloudFormation `BELLATIA::QBusiness::DataAccessor`.</summary>
    [JsiiClass(nativeType: typeof(CfnDataAccessor), fullyQualifiedName: "bellatia-cdk-lib.bellatia_qbusiness.CfnDataAccessor")]
    public partial class CfnDataAccessor : Amazon.CDK.CfnResource
    {
        protected CfnDataAccessor(ByRefValue reference): base(reference)
        {
        }

        protected CfnDataAccessor(DeputyProps props): base(props)
        {
        }
    }
}
