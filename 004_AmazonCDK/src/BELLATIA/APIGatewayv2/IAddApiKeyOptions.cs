/*
 * Describes optional settings for adding an API key, which here is only an override for the
 * logical id. A nested proxy reads that value from the jsii runtime when the object comes from
 * there.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;


namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>Options to add an API key.</summary>
    [JsiiInterface(typeof(IAddApiKeyOptions), "bellatia-cdk-lib.bellatia_apigatewayv2.AddApiKeyOptions")]
    public interface IAddApiKeyOptions
    {
        [JsiiOptional]
        [JsiiProperty("overrideLogicalId", "{\"primitive\":\"string\"}", isOptional:true)]
        string OverrideLogicalId
        {
            // The default body returns null, so implementers can leave this out and the value
            // stays unset.
            get => null;
        }

        /// <summary>Options to add an API key.</summary>
        [JsiiTypeProxy(typeof(IAddApiKeyOptions), "bellatia-cdk-lib.bellatia_apigatewayv2.AddApiKeyOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Apigatewayv2.IAddApiKeyOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty("overrideLogicalId", "{\"primitive\":\"string\"}", isOptional:true)]
            public string OverrideLogicalId
            {
                get => GetInstanceProperty<string>();
            }
        }
    }
}
