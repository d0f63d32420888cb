using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.CertificateManager
{
    /// <summary>A reference to a Account resource.</summary>
    [JsiiInterface(typeof(IAccountReference), "bellatia-cdk-lib.interfaces.bellatia_certificatemanager.AccountReference")]
    public interface IAccountReference
    {
        /// <summary>The Id of the certificatemanager Account resource.</summary>
        [JsiiProperty(name: "accountId", typeJson: "{\"primitive\":\"string\"}")]
        string AccountId
        {
            // This is a plain string property with no setter, so the identifier is fixed by
            // whatever JavaScript object backs it.
            get;
        }


        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAccountReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_certificatemanager.AccountReference")]
        internal sealed class _Proxy : DeputyBase, IAccountReference
        {
            /// <summary>
            /// The runtime instantiates this proxy by reflection when JavaScript hands back an
            /// AccountReference. The handle passed to the base class routes all reads.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Id of the certificatemanager Account resource.</summary>
            [JsiiProperty(name: "accountId", typeJson: "{\"primitive\":\"string\"}")]
            public string AccountId
            {
                // The caller member name selects the jsii property "accountId". The null-forgiving
                // operator performs no check, so a missing value reaches callers as null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
