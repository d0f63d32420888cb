using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Macie
{
    /// <summary>A reference to a Session resource.</summary>
    [JsiiInterface(nativeType: typeof(ISessionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_macie.SessionReference")]
    public interface ISessionReference
    {
        /// <summary>The BellatiaAccountId of the Session resource.</summary>
        [JsiiProperty(name: "bellatiaAccountId", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string BellatiaAccountId
        {
            // The session is identified by the account id alone, so a single string must be enough
            // to name the resource.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISessionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_macie.SessionReference")]
        internal sealed class _Proxy : DeputyBase, ISessionReference
        {
            /// <summary>
            /// Only the runtime creates this proxy, around a JavaScript object handle that the base
            /// class keeps.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The BellatiaAccountId of the Session resource.</summary>
            [JsiiProperty(name: "bellatiaAccountId", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string BellatiaAccountId
            {
                // The account id is fetched from JavaScript on each access, and the attribute
                // declares it a required string.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
