/*
 * Carries the attributes used to refer to an existing stage, which here is only its required name.
 * Values from the runtime are read through the nested proxy.
 */
using Amazon.CDK.BELLATIA.S3;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>Attributes of an existing Stage.</summary>
    [JsiiInterface(nativeType: typeof(IStageAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.StageAttributes")]
    public interface IStageAttributes
    {
        /// <summary>
        /// Required. Implementers must return the name of the existing stage.
        /// </summary>
        [JsiiProperty("stageName", "{\"primitive\":\"string\"}")]
        string StageName
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IStageAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.StageAttributes")]
        internal sealed class _Proxy : DeputyBase, IStageAttributes
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("stageName", "{\"primitive\":\"string\"}")]
            public string StageName
            {
                // Forwarded to the runtime by property name. The `!` has no runtime effect.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
