using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Lambda
{
    /// <summary>A reference to a Permission resource.</summary>
    [JsiiInterface(nativeType: typeof(IPermissionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lambda.PermissionReference")]
    public interface IPermissionReference
    {
        [JsiiProperty(name: "functionName", typeJson: "{\"primitive\":\"string\"}")]
        string FunctionName
        {
            get;
        }

        [JsiiProperty(name: "permissionId", typeJson: "{\"primitive\":\"string\"}")]
        string PermissionId
        {
            get;
        }

        /// <summary>The proxy for a PermissionReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPermissionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lambda.PermissionReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Lambda.IPermissionReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "functionName", typeJson: "{\"primitive\":\"string\"}")]
            public string FunctionName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "permissionId", typeJson: "{\"primitive\":\"string\"}")]
            public string PermissionId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
