using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.LakeFormation
{
    /// <summary>A reference to a Permissions resource.</summary>
    [JsiiInterface(nativeType: typeof(IPermissionsReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lakeformation.PermissionsReference")]
    public interface IPermissionsReference
    {
        [JsiiProperty(name: "permissionsId", typeJson: "{\"primitive\":\"string\"}")]
        string PermissionsId
        {
            get;
        }

        /// <summary>The proxy for a PermissionsReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPermissionsReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lakeformation.PermissionsReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.LakeFormation.IPermissionsReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "permissionsId", typeJson: "{\"primitive\":\"string\"}")]
            public string PermissionsId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
