using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.LakeFormation
{
    /// <summary>A reference to a PrincipalPermissions resource.</summary>
    [JsiiInterface(nativeType: typeof(IPrincipalPermissionsReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lakeformation.PrincipalPermissionsReference")]
    public interface IPrincipalPermissionsReference
    {
        [JsiiProperty(name: "principalIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        string PrincipalIdentifier
        {
            get;
        }

        [JsiiProperty(name: "resourceIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        string ResourceIdentifier
        {
            get;
        }

        /// <summary>The proxy for a PrincipalPermissionsReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPrincipalPermissionsReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lakeformation.PrincipalPermissionsReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.LakeFormation.IPrincipalPermissionsReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "principalIdentifier", typeJson: "{\"primitive\":\"string\"}")]
            public string PrincipalIdentifier
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "resourceIdentifier", typeJson: "{\"primitive\":\"string\"}")]
            public string ResourceIdentifier
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
