using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

#pragma warning disable CS0672,CS0809,CS1591
#pragma warning disable CA1716

#nullable disable

namespace Amazon.CDK.BELLATIA.ACMPCA
{
    /// <summary>A reference to a Permission resource.</summary>
    [JsiiInterface(nativeType: typeof(IPermissionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_acmpca.PermissionReference")]
    public interface IPermissionReference
    {
        /// <summary>The Amazon Resource Number (ARN) of the private CA that issues the permissions.</summary>
        [JsiiProperty(name: "certificateAuthorityArn", typeJson: "{\"primitive\":\"string\"}")]
        string CertificateAuthorityArn
        {
            // A permission is identified by the pair of this ARN and Principal, not by either
            // alone.
            get;
        }

        /// <summary>
        /// The Amazon Web Services service or identity that receives the permission.
        ///
        /// At this time, the only valid principal is acm.amazonaws.com.
        /// </summary>
        [JsiiProperty(name: "principal", typeJson: "{\"primitive\":\"string\"}")]
        string Principal
        {
            // Kept as a plain string; no check that it matches the single valid principal happens
            // here.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPermissionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_acmpca.PermissionReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ACMPCA.IPermissionReference
        {
            /// <summary>
            /// Built only by the jsii runtime around an existing JavaScript reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Amazon Resource Number (ARN) of the private CA that issues the permissions.</summary>
            [JsiiProperty(name: "certificateAuthorityArn", typeJson: "{\"primitive\":\"string\"}")]
            public string CertificateAuthorityArn
            {
                // The member name must match the JsiiProperty name "certificateAuthorityArn" for
                // the lookup.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// The Amazon Web Services service or identity that receives the permission.
            ///
            /// At this time, the only valid principal is acm.amazonaws.com.
            /// </summary>
            [JsiiProperty(name: "principal", typeJson: "{\"primitive\":\"string\"}")]
            public string Principal
            {
                // Returned as given by the JavaScript object, with no validation in .NET.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
