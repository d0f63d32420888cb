using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.Transfer
{
    /// <remarks>
    /// <strong>Stability</strong>: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(Amazon.CDK.Interfaces.Transfer.IAgreementReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_transfer.AgreementReference")]
    public interface IAgreementReference
    {
        /// <summary>The ARN for the transfer agreement ressource.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiProperty(name: "agreementArn", typeJson: "{\"primitive\":\"string\"}")]
        string AgreementArn
        {
            // Read-only: a reference names an existing agreement and is never used to change it.
            get;
        }

        /// <summary>The transfer agreement ID.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiProperty(name: "agreementId", typeJson: "{\"primitive\":\"string\"}")]
        string AgreementId
        {
            get;
        }

        /// <summary>Identifier of the BELLATIA Transfer Family server.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiProperty(name: "serverId", typeJson: "{\"primitive\":\"string\"}")]
        string ServerId
        {
            // The agreement is keyed by both its own ID and the server ID, so both must be kept
            // together when passing it on.
            get;
        }


        /// <summary>
        /// Proxy the runtime builds when a JavaScript object of type AgreementReference crosses the
        /// bridge with no native .NET class behind it. The fully qualified name must match the
        /// interface attribute above, or the runtime cannot pair the two.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.Interfaces.Transfer.IAgreementReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_transfer.AgreementReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Transfer.IAgreementReference
        {
            /// <summary>
            /// Private because only the runtime creates proxies, passing the handle of the
            /// JavaScript object this instance stands for.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN for the transfer agreement ressource.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: Experimental
            /// </remarks>
            [JsiiProperty(name: "agreementArn", typeJson: "{\"primitive\":\"string\"}")]
            public string AgreementArn
            {
                // Each read goes through the bridge; the property name comes from the JsiiProperty
                // attribute, and the null-forgiving operator only quiets the compiler, it checks
                // nothing.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The transfer agreement ID.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: Experimental
            /// </remarks>
            [JsiiProperty(name: "agreementId", typeJson: "{\"primitive\":\"string\"}")]
            public string AgreementId
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>Identifier of the BELLATIA Transfer Family server.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: Experimental
            /// </remarks>
            [JsiiProperty(name: "serverId", typeJson: "{\"primitive\":\"string\"}")]
            public string ServerId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
