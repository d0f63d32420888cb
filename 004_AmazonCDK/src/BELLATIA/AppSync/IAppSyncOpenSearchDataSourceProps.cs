using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Amazon.CDK.BELLATIA.CertificateManager;
using Amazon.CDK.BELLATIA.Events;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.CDK.BELLATIA.OpenSearchService;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Properties for an AppSync OpenSearch DataSource.</summary>
    [JsiiInterface(nativeType: typeof(IAppSyncOpenSearchDataSourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.AppSyncOpenSearchDataSourceProps")]
    public interface IAppSyncOpenSearchDataSourceProps : IAppSyncBackedDataSourceProps, IAppSyncBaseDataSourceProps
    {
        /// <summary>The OpenSearch domain for this data source.</summary>
        [JsiiProperty(name: "domain", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchservice.IDomain\"}", isOverride: false)]
        IDomain Domain
        {
            // Required; this is the OpenSearch Service IDomain, not the Elasticsearch type of the
            // same name.
            get;
        }

        /// <summary>Properties for an AppSync OpenSearch DataSource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAppSyncOpenSearchDataSourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.AppSyncOpenSearchDataSourceProps")]
        internal sealed class _Proxy : DeputyBase, IAppSyncOpenSearchDataSourceProps, IAppSyncBackedDataSourceProps, IAppSyncBaseDataSourceProps
        {
            /// <summary>
            /// Runtime-created proxy for values typed only as this props interface.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The OpenSearch domain for this data source.</summary>
            [JsiiProperty(name: "domain", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchservice.IDomain\"}", isOverride: false)]
            public IDomain Domain
            {
                // The IDomain here resolves to the OpenSearchService namespace; no Elasticsearch
                // using is imported in this file, so the name is unambiguous.
                get => GetInstanceProperty<IDomain>()!;
            }

            /// <summary>The IAM service role to be assumed by AppSync to interact with the data source.</summary>
            /// <remarks>If not supplied, a new role will be created.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "serviceRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOverride: false, isOptional: true)]
            public IRole? ServiceRole
            {
                // Optional; null means a new role will be created.
                get => GetInstanceProperty<IRole?>();
            }

            /// <summary>The API to attach this data source to.</summary>
            [JsiiProperty(name: "api", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.IApi\"}", isOverride: false)]
            public IApi Api
            {
                // Required; asserted non-null.
                get => GetInstanceProperty<IApi>()!;
            }

            /// <summary>the description of the data source.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: true)]
            public string? Description
            {
                // Optional; null when unset.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>The name of the data source.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: true)]
            public string? Name
            {
                // Optional; null when unset.
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
