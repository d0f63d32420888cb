using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Amazon.CDK.BELLATIA.CertificateManager;
using Amazon.CDK.BELLATIA.Events;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.CDK.BELLATIA.Elasticsearch;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Properties for an AppSync Elasticsearch DataSource.</summary>
    [JsiiInterface(nativeType: typeof(IElasticsearchDataSourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.ElasticsearchDataSourceProps")]
    [Obsolete("- use `OpenSearchDataSourceProps` with `OpenSearchDataSource`")]
    public interface IElasticsearchDataSourceProps : IBackedDataSourceProps, IBaseDataSourceProps
    {
        /// <summary>The elasticsearch domain for this data source.</summary>
        [JsiiProperty(name: "domain", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticsearch.IDomain\"}", isOverride: false)]
        [Obsolete]
        IDomain Domain
        {
            // Required; this IDomain is the Elasticsearch type, since only that namespace is
            // imported here, and it cannot take an OpenSearch domain.
            get;
        }

        /// <summary>Properties for an AppSync Elasticsearch DataSource.</summary>
        [Obsolete("- use `OpenSearchDataSourceProps` with `OpenSearchDataSource`")]
        [JsiiTypeProxy(nativeType: typeof(IElasticsearchDataSourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.ElasticsearchDataSourceProps")]
        internal sealed class _Proxy : DeputyBase, IElasticsearchDataSourceProps, IBackedDataSourceProps, IBaseDataSourceProps
        {
            /// <summary>
            /// Still obsolete: using the proxy raises compiler warnings, as with the interface.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The elasticsearch domain for this data source.</summary>
            [JsiiProperty(name: "domain", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticsearch.IDomain\"}", isOverride: false)]
            [Obsolete]
            public IDomain Domain
            {
                // Resolves to the Elasticsearch IDomain; asserted non-null.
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
            [JsiiProperty(name: "api", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.IGraphqlApi\"}", isOverride: false)]
            public IGraphqlApi Api
            {
                // Typed as IGraphqlApi rather than IApi, so only GraphQL APIs can take this data
                // source.
                get => GetInstanceProperty<IGraphqlApi>()!;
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
