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
    /// <summary>The BELLATIA IAM settings for AppSync API Access.
    /// 
    /// Default: - undefined</summary>
    [JsiiInterface(nativeType: typeof(IAppSyncBellatiaIamConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.AppSyncBellatiaIamConfig")]
    public interface IAppSyncBellatiaIamConfig
    {
        /// <summary>Signing region for BELLATIA IAM auth.</summary>
        [JsiiProperty(name: "signingRegion", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        string SigningRegion
        {
            // Required: an implementation must always return a value, because the proxy asserts it
            // is not null.
            get;
        }

        /// <summary>Signing service name for BELLATIA IAM auth.</summary>
        [JsiiProperty(name: "signingServiceName", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        string SigningServiceName
        {
            get;
        }

        /// <summary>The BELLATIA IAM settings for AppSync API Access.
        /// 
        /// Default: - undefined</summary>
        [JsiiTypeProxy(nativeType: typeof(IAppSyncBellatiaIamConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.AppSyncBellatiaIamConfig")]
        internal sealed class _Proxy : DeputyBase, IAppSyncBellatiaIamConfig
        {
            /// <summary>
            /// Built only by the jsii runtime from a reference; every property read goes back to
            /// the JavaScript object and is not cached.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Signing region for BELLATIA IAM auth.</summary>
            [JsiiProperty(name: "signingRegion", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string SigningRegion
            {
                // The null-forgiving operator only silences the compiler; if the JavaScript side
                // holds no value, callers still receive null.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>Signing service name for BELLATIA IAM auth.</summary>
            [JsiiProperty(name: "signingServiceName", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string SigningServiceName
            {
                // Read on each access from the JavaScript object, so two reads may differ if the
                // underlying value changes.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
