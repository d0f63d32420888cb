/*
 * Identifies an existing HTTP stage by its API and its stage name, both required. The nested proxy
 * exposes them by reading the matching properties of the runtime object.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>Attributes of an existing HttpStage.</summary>
    [JsiiInterface(nativeType: typeof(IHttpStageAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.HttpStageAttributes")]
    public interface IHttpStageAttributes
    {
        /// <summary>
        /// Typed as IHttpApi, so a proxy or any implementation may be passed.
        /// </summary>
        [JsiiProperty("api", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.IHttpApi\"}")]
        Amazon.CDK.BELLATIA.Apigatewayv2.IHttpApi Api
        {
            get;
        }

        [JsiiProperty("stageName", "{\"primitive\":\"string\"}")]
        string StageName
        {
            get;
        }

        /// <summary>
        /// The jsii name is HttpStageAttributes, without the leading I, as the runtime names the
        /// struct.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IHttpStageAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.HttpStageAttributes")]
        internal sealed class _Proxy : DeputyBase, IHttpStageAttributes
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("api", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.IHttpApi\"}")]
            public Amazon.CDK.BELLATIA.Apigatewayv2.IHttpApi Api
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Apigatewayv2.IHttpApi>()!;
            }

            [JsiiProperty("stageName", "{\"primitive\":\"string\"}")]
            public string StageName
            {
                // Returns the stage name as stored; nothing here checks it for null or empty.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
