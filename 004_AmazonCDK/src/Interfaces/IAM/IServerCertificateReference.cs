/*
 * Describes a server certificate reference through its ARN and its name, and pairs that contract
 * with a proxy the jsii runtime uses for references created in JavaScript. The proxy keeps no copy
 * of either value; every read asks the runtime again, so values reflect the remote object at the
 * time of the call.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.IAM
{
    /// <summary>A reference to a ServerCertificate resource.</summary>
    [JsiiInterface(nativeType: typeof(IServerCertificateReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iam.ServerCertificateReference")]
    public interface IServerCertificateReference
    {
        /// <summary>The ServerCertificateArn of the ServerCertificate resource.</summary>
        [JsiiProperty(name: "serverCertificateArn", typeJson: "{\"primitive\":\"string\"}")]
        string ServerCertificateArn
        {
            get;
        }

        /// <summary>The Name of the ServerCertificate resource.</summary>
        [JsiiProperty(name: "serverCertificateName", typeJson: "{\"primitive\":\"string\"}")]
        string ServerCertificateName
        {
            // Both members are get-only, so implementations expose the reference without letting
            // callers change it.
            get;
        }

        /// <summary>
        /// The runtime looks up this attribute when it must wrap a ServerCertificateReference in a
        /// .NET object.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IServerCertificateReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iam.ServerCertificateReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IAM.IServerCertificateReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ServerCertificateArn of the ServerCertificate resource.</summary>
            [JsiiProperty(name: "serverCertificateArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ServerCertificateArn
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The Name of the ServerCertificate resource.</summary>
            [JsiiProperty(name: "serverCertificateName", typeJson: "{\"primitive\":\"string\"}")]
            public string ServerCertificateName
            {
                // Keyed by "serverCertificateName"; keep it in step with the interface attribute.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
