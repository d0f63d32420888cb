using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.LakeFormation
{
    /// <summary>A reference to a PrincipalPermissions resource.</summary>
    [JsiiInterface(nativeType: typeof(IPrincipalPermissionsReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lakeformation.PrincipalPermissionsReference")]
    public interface IPrincipalPermissionsReference
    {
        /// <summary>The PrincipalIdentifier of the PrincipalPermissions resource.</summary>
        [JsiiProperty(name: "principalIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        string PrincipalIdentifier
        {
            // PrincipalIdentifier and ResourceIdentifier together identify the resource. Neither
            // one alone is exposed as a combined id.
            get;
        }

        /// <summary>The ResourceIdentifier of the PrincipalPermissions resource.</summary>
        [JsiiProperty(name: "resourceIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        string ResourceIdentifier
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPrincipalPermissionsReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lakeformation.PrincipalPermissionsReference")]
        internal sealed class _Proxy : DeputyBase, IPrincipalPermissionsReference
        {
            /// <summary>
            /// This proxy is created by the runtime from a by-reference handle and holds no cached
            /// values.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The PrincipalIdentifier of the PrincipalPermissions resource.</summary>
            [JsiiProperty(name: "principalIdentifier", typeJson: "{\"primitive\":\"string\"}")]
            public string PrincipalIdentifier
            {
                // The "!" only suppresses the nullable warning. It performs no runtime check.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The ResourceIdentifier of the PrincipalPermissions resource.</summary>
            [JsiiProperty(name: "resourceIdentifier", typeJson: "{\"primitive\":\"string\"}")]
            public string ResourceIdentifier
            {
                // The jsii name "resourceIdentifier" must match the interface attribute above, or
                // the runtime reads a different property.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
