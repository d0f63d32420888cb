/*
 * Holds the API and stage name that HttpStage.FromHttpStageAttributes uses to refer to an existing
 * stage. Neither property has JsiiOptional, so both are expected, and JsiiByValue passes them as
 * values.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;


namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>The attributes used to import an existing HTTP stage.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_apigatewayv2.HttpStageAttributes")]
    public class HttpStageAttributes : Amazon.CDK.BELLATIA.Apigatewayv2.IHttpStageAttributes
    {
        [JsiiProperty("api", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.IHttpApi\"}")]
        public Amazon.CDK.BELLATIA.Apigatewayv2.IHttpApi Api
        {
            get;
            set;
        }

        [JsiiProperty("stageName", "{\"primitive\":\"string\"}")]
        public string StageName
        {
            get;
            set;
        }
    }
}
