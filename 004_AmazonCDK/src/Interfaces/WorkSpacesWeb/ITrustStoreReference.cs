using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.Interfaces.WorkSpacesWeb
{
    /// <summary>A reference to a TrustStore resource.</summary>
    [JsiiInterface(nativeType: typeof(ITrustStoreReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_workspacesweb.TrustStoreReference")]
    public interface ITrustStoreReference
    {
        /// <summary>The TrustStoreArn of the TrustStore resource.</summary>
        [JsiiProperty(name: "trustStoreArn", typeJson: "{\"primitive\":\"string\"}")]
        string TrustStoreArn
        {
            // TrustStoreArn is the sole identifier of this reference.
            get;
        }

        /// <summary>
        /// The proxy is keyed by the reference's qualified name, without the leading "I".
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ITrustStoreReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_workspacesweb.TrustStoreReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.WorkSpacesWeb.ITrustStoreReference
        {
            /// <summary>
            /// The constructor is private; only the runtime wraps existing objects.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The TrustStoreArn of the TrustStore resource.</summary>
            [JsiiProperty(name: "trustStoreArn", typeJson: "{\"primitive\":\"string\"}")]
            public string TrustStoreArn
            {
                // The value is read by name on each call; "!" affects compile-time analysis only.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
