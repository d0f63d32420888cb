/*
 * Maps each C# member to the jsii enum name in its attribute; only ANY and GET are defined.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>The HTTP method of a route.</summary>
    [JsiiEnum(nativeType: typeof(HttpMethod), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.HttpMethod")]
    public enum HttpMethod
    {
        [JsiiEnumMember(name: "ANY")]
        ANY,
        [JsiiEnumMember(name: "GET")]
        GET
    }
}
