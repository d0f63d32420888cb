using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Identification of an account (or organization) that is allowed to access a Lambda Layer Version.</summary>
    [JsiiInterface(nativeType: typeof(ILayerVersionPermission), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.LayerVersionPermission")]
    public interface ILayerVersionPermission
    {
        [JsiiTypeProxy(nativeType: typeof(ILayerVersionPermission), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.LayerVersionPermission")]
        internal sealed class _Proxy : DeputyBase, ILayerVersionPermission
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
