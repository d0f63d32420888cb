using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Represents a permission statement that can be added to a Lambda function's resource policy via the `addPermission()` method.</summary>
    [JsiiInterface(nativeType: typeof(IPermission), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.Permission")]
    public interface IPermission
    {
        [JsiiTypeProxy(nativeType: typeof(IPermission), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.Permission")]
        internal sealed class _Proxy : DeputyBase, IPermission
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
