using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using System.Text.Json;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>Options when adding an API Key to a HttpApi.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_apigatewayv2.AddApiKeyOptions")]
    public class AddApiKeyOptions : IAddApiKeyOptions
    {
        /// <summary>An API key requirement identifier to be used as a construct ID.</summary>
        /// <remarks>
        /// default: generated from the ApiKey resource logical Id
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "overrideLogicalId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? OverrideLogicalId
        {
            // Null lets the ID be generated from the ApiKey resource's logical ID.
            get;
            set;
        }
    }
}
