using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.QBusiness
{
    /// <summary>A CloudFormation `BELLATIA::QBusiness::Application`.</summary>
    [JsiiClass(nativeType: typeof(CfnApplication), fullyQualifiedName: "bellatia-cdk-lib.bellatia_qbusiness.CfnApplication")]
    public partial class CfnApplication : Amazon.CDK.CfnResource
    {
        protected CfnApplication(ByRefValue reference): base(reference)
        {
        }

        protected CfnApplication(DeputyProps props): base(props)
        {
        }
    }
}
