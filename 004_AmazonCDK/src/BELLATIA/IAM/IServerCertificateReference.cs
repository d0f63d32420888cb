/*
 * Describes a server certificate by ARN and name, two read-only strings exposed from a jsii object
 * and returned by IServerCertificateRef. The nested proxy reads each string from the wrapped
 * JavaScript object when asked. The pair is therefore not captured together, and each getter is a
 * separate runtime call.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>An IAM Server Certificate.</summary>
    [JsiiInterface(nativeType: typeof(IServerCertificateReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.ServerCertificateReference")]
    public interface IServerCertificateReference
    {
        /// <summary>The ServerCertificate's ARN.</summary>
        [JsiiProperty(name: "serverCertificateArn", typeJson: "{\"primitive\":\"string\"}")]
        string ServerCertificateArn
        {
            get;
        }

        /// <summary>The ServerCertificate Name.</summary>
        [JsiiProperty(name: "serverCertificateName", typeJson: "{\"primitive\":\"string\"}")]
        string ServerCertificateName
        {
            get;
        }

        /// <summary>An IAM Server Certificate.</summary>
        [JsiiTypeProxy(nativeType: typeof(IServerCertificateReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.ServerCertificateReference")]
        internal sealed class _Proxy : DeputyBase, IServerCertificateReference
        {
            /// <summary>
            /// Private, so only the runtime, passing a ByRefValue handle to an existing JavaScript
            /// object, can build a proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ServerCertificate's ARN.</summary>
            [JsiiProperty(name: "serverCertificateArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ServerCertificateArn
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The ServerCertificate Name.</summary>
            [JsiiProperty(name: "serverCertificateName", typeJson: "{\"primitive\":\"string\"}")]
            public string ServerCertificateName
            {
                // As with the ARN, the ! suppresses nullability warnings without checking the
                // value.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
