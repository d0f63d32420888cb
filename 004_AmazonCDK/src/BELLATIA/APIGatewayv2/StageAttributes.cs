/*
 * By-value jsii data holder with a single required, settable stage name string and no behavior of
 * its own.
 */
using Amazon.CDK.BELLATIA.S3;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_apigatewayv2.StageAttributes")]
    public class StageAttributes : IStageAttributes
    {
        [JsiiProperty("stageName", "{\"primitive\":\"string\"}")]
        public string StageName
        {
            get;
            set;
        }
    }
}
