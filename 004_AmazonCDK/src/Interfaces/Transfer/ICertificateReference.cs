/*
 * Declares the two identifiers of a transfer certificate, its ARN and its ID, as read-only
 * strings. When such an object reaches .NET from JavaScript without a concrete class, the runtime
 * wraps it in _Proxy, which reads each string from the runtime when asked.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.Transfer
{
    /// <remarks>
    /// <strong>Stability</strong>: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(Amazon.CDK.Interfaces.Transfer.ICertificateReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_transfer.CertificateReference")]
    public interface ICertificateReference
    {
        /// <summary>The ARN for the transfer certificate.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiProperty(name: "certificateArn", typeJson: "{\"primitive\":\"string\"}")]
        string CertificateArn
        {
            // Get-only; nothing in this interface lets a caller change the ARN.
            get;
        }

        /// <summary>The transfer certificate ID.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiProperty(name: "certificateId", typeJson: "{\"primitive\":\"string\"}")]
        string CertificateId
        {
            // A separate string from the ARN; the two are read independently.
            get;
        }


        /// <summary>
        /// Uses the same fully qualified name as the interface attribute, which binds this proxy to
        /// it.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.Interfaces.Transfer.ICertificateReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_transfer.CertificateReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Transfer.ICertificateReference
        {
            /// <summary>
            /// Private; the runtime creates the wrapper from a ByRefValue handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN for the transfer certificate.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: Experimental
            /// </remarks>
            [JsiiProperty(name: "certificateArn", typeJson: "{\"primitive\":\"string\"}")]
            public string CertificateArn
            {
                // Each access asks the runtime again.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The transfer certificate ID.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: Experimental
            /// </remarks>
            [JsiiProperty(name: "certificateId", typeJson: "{\"primitive\":\"string\"}")]
            public string CertificateId
            {
                // The ! suppresses nullable warnings only, so a null from JavaScript is passed
                // straight through.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
