using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Amazon.CDK.BELLATIA.CertificateManager;
using Amazon.CDK.BELLATIA.Events;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.CDK.BELLATIA.OpenSearchService;
using Amazon.CDK.BELLATIA.Elasticsearch;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Domain name configuration for AppSync.</summary>
    [JsiiInterface(nativeType: typeof(IAppSyncDomainOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.AppSyncDomainOptions")]
    public interface IAppSyncDomainOptions
    {
        /// <summary>The certificate that will be used by AppSync to verify your domain name when using HTTPS.</summary>
        [JsiiProperty(name: "certificate", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_certificatemanager.ICertificate\"}", isOverride: false)]
        ICertificate Certificate
        {
            // Required; the certificate must cover DomainName for AppSync to serve HTTPS on it.
            get;
        }

        /// <summary>The domain name you would like AppSync to associate with this API.</summary>
        /// <remarks>Example: 'api.example.com'.</remarks>
        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        string DomainName
        {
            // A bare host name such as api.example.com, with no scheme or path.
            get;
        }

        /// <summary>Domain name configuration for AppSync.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAppSyncDomainOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.AppSyncDomainOptions")]
        internal sealed class _Proxy : DeputyBase, IAppSyncDomainOptions
        {
            /// <summary>
            /// Created by the runtime for values typed only as this interface; it holds no state
            /// beyond the reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The certificate that will be used by AppSync to verify your domain name when using HTTPS.</summary>
            [JsiiProperty(name: "certificate", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_certificatemanager.ICertificate\"}", isOverride: false)]
            public ICertificate Certificate
            {
                // Non-null by contract; the null-forgiving operator asserts the field is required,
                // it does not check.
                get => GetInstanceProperty<ICertificate>()!;
            }

            /// <summary>The domain name you would like AppSync to associate with this API.</summary>
            /// <remarks>Example: 'api.example.com'.</remarks>
            [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string DomainName
            {
                // Fetched from the JavaScript object on each read rather than stored in .NET.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
