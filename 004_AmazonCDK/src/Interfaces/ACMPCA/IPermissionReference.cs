using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.ACMPCA
{
    /// <summary>A reference to a Permission resource.</summary>
    [JsiiInterface(nativeType: typeof(IPermissionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_acmpca.PermissionReference")]
    public interface IPermissionReference
    {
        /// <summary>The CertificateAuthorityArn of the Permission resource.</summary>
        [JsiiProperty(name: "certificateAuthorityArn", typeJson: "{\"primitive\":\"string\"}")]
        string CertificateAuthorityArn
        {
            // This is required. Together with Principal it identifies a permission, since the
            // reference exposes no ARN of its own.
            get;
        }

        /// <summary>The Principal of the Permission resource.</summary>
        [JsiiProperty(name: "principal", typeJson: "{\"primitive\":\"string\"}")]
        string Principal
        {
            // The principal is a plain required string. Both members must be present for the pair
            // to identify the permission.
            get;
        }

        /// <summary>A reference to a Permission resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPermissionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_acmpca.PermissionReference")]
        internal class _Proxy : DeputyBase, IPermissionReference
        {
            /// <summary>
            /// Only the runtime builds this proxy, to wrap a handle to an object on the JavaScript
            /// side.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The CertificateAuthorityArn of the Permission resource.</summary>
            [JsiiProperty(name: "certificateAuthorityArn", typeJson: "{\"primitive\":\"string\"}")]
            public string CertificateAuthorityArn
            {
                // The value is read from the runtime on every access, and the non-null assertion
                // matches the required metadata.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The Principal of the Permission resource.</summary>
            [JsiiProperty(name: "principal", typeJson: "{\"primitive\":\"string\"}")]
            public string Principal
            {
                // The name principal must match the metadata exactly, or the runtime lookup will
                // fail.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
