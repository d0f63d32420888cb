using Amazon.CDK;
using Amazon.CDK.BELLATIA.CertificateManager;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>The attributes that can be automatically verified.</summary>
    /// <remarks>ExternalStability: Stable</remarks>
    [JsiiInterface(nativeType: typeof(IAutoVerifiedAttrs), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.AutoVerifiedAttrs")]
    public interface IAutoVerifiedAttrs
    {
        /// <summary>Whether the email address should be automatically verified.</summary>
        [JsiiProperty(name: "email", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        bool? Email
        {
            get
            {
                // Null default means not specified, which is distinct from false.
                return default(bool?);
            }
        }
        /// <summary>Whether the phone number should be automatically verified.</summary>
        [JsiiProperty(name: "phone", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        bool? Phone
        {
            get
            {
                // Null default; unspecified unless an implementer overrides it.
                return default(bool?);
            }
        }

        /// <summary>The attributes that can be automatically verified.</summary>
        /// <remarks>ExternalStability: Stable</remarks>
        [JsiiTypeProxy(nativeType: typeof(IAutoVerifiedAttrs), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.AutoVerifiedAttrs")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Cognito.IAutoVerifiedAttrs
        {
            /// <summary>
            /// Created by the runtime only, around an existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Whether the email address should be automatically verified.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "email", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? Email
            {
                // Read through on every access, so a null here reflects the JavaScript object
                // leaving the flag unset.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>Whether the phone number should be automatically verified.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "phone", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? Phone
            {
                get => GetInstanceProperty<bool?>();
            }
        }
    }
}
