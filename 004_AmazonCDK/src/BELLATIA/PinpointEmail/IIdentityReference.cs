using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.PinpointEmail
{
    /// <summary>A reference to a Identity resource.</summary>
    [JsiiInterface(nativeType: typeof(IIdentityReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pinpointemail.IdentityReference")]
    public interface IIdentityReference
    {
        /// <summary>The EmailIdentity name (i.e. the email address or domain name).</summary>
        [JsiiProperty(name: "identityId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        string IdentityId { get; }

        /// <summary>
        /// Proxy for the plain reference value; its name must match the interface attribute
        /// exactly.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BELLATIA.PinpointEmail.IIdentityReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pinpointemail.IdentityReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.PinpointEmail.IIdentityReference
        {

            /// <summary>
            /// Only the runtime creates this, around a remote handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The EmailIdentity name (i.e. the email address or domain name).</summary>
            [JsiiProperty(name: "identityId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string IdentityId
            {
                // Either an email address or a domain, so callers must not assume one form.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
