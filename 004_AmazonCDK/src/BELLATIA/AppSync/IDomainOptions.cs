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
    [JsiiInterface(nativeType: typeof(IDomainOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.DomainOptions")]
    public interface IDomainOptions
    {
        /// <summary>The certificate that will be used by AppSync to verify your domain name when using HTTPS.</summary>
        [JsiiProperty(name: "certificate", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_certificatemanager.ICertificate\"}", isOverride: false)]
        ICertificate Certificate
        {
            // Required, with the same shape as IAppSyncDomainOptions but bound to a different
            // JavaScript type, so the two are not interchangeable through the runtime.
            get;
        }

        /// <summary>The domain name you would like AppSync to associate with this API.</summary>
        /// <remarks>Example: 'api.example.com'.</remarks>
        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        string DomainName
        {
            // A host name only, for example api.example.com.
            get;
        }

        /// <summary>Domain name configuration for AppSync.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDomainOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.DomainOptions")]
        internal sealed class _Proxy : DeputyBase, IDomainOptions
        {
            /// <summary>
            /// Runtime-created proxy; it holds no state beyond the reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The certificate that will be used by AppSync to verify your domain name when using HTTPS.</summary>
            [JsiiProperty(name: "certificate", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_certificatemanager.ICertificate\"}", isOverride: false)]
            public ICertificate Certificate
            {
                // Asserted non-null because the field is required.
                get => GetInstanceProperty<ICertificate>()!;
            }

            /// <summary>The domain name you would like AppSync to associate with this API.</summary>
            /// <remarks>Example: 'api.example.com'.</remarks>
            [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string DomainName
            {
                // Fetched from the JavaScript side on each read.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
