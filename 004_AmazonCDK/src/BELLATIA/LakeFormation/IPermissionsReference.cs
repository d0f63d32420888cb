using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.LakeFormation
{
    /// <summary>A reference to a Permissions resource.</summary>
    [JsiiInterface(nativeType: typeof(IPermissionsReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lakeformation.PermissionsReference")]
    public interface IPermissionsReference
    {
        /// <summary>The PermissionsId of the Permissions resource.</summary>
        [JsiiProperty(name: "permissionsId", typeJson: "{\"primitive\":\"string\"}")]
        string PermissionsId
        {
            // This is the single identifying value for a Permissions reference. Its string form is
            // set on the JavaScript side and is not checked here.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPermissionsReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lakeformation.PermissionsReference")]
        internal sealed class _Proxy : DeputyBase, IPermissionsReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The PermissionsId of the Permissions resource.</summary>
            [JsiiProperty(name: "permissionsId", typeJson: "{\"primitive\":\"string\"}")]
            public string PermissionsId
            {
                // Each access crosses into the JavaScript runtime. Cache the value locally if it
                // is read in a hot loop.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
