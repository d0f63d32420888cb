using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.OpenSearchService;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>(experimental) Properties for an AppSync Opensearch datasource.</summary>
    /// <remarks>
    /// Stability: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IOpenSearchDataSourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.OpenSearchDataSourceProps")]
    public interface IOpenSearchDataSourceProps : IBackedDataSourceProps, IBaseDataSourceProps
    {
        /// <summary>(experimental) The OpenSearch domain for this data source.</summary>
        /// <remarks>
        /// Stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "domain", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchservice.IDomain\"}")]
        Amazon.CDK.BELLATIA.OpenSearchService.IDomain Domain
        {
            get;
        }

        /// <summary>Proxy class for <see cref="IOpenSearchDataSourceProps" />.</summary>
        [JsiiTypeProxy(nativeType: typeof(IOpenSearchDataSourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.OpenSearchDataSourceProps")]
        internal sealed class _Proxy : DeputyBase, IOpenSearchDataSourceProps
        {
            /// <summary>
            /// The reference points at an object held in the JavaScript runtime; this proxy only
            /// forwards reads to it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The OpenSearch domain for this data source.</summary>
            /// <remarks>
            /// Stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "domain", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchservice.IDomain\"}")]
            public Amazon.CDK.BELLATIA.OpenSearchService.IDomain Domain
            {
                // Domain is required, but it is still read through the bridge on every access
                // rather than stored here.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.OpenSearchService.IDomain>();
            }

            /// <summary>(experimental) The IAM service role to be assumed by AppSync to interact with the data source.</summary>
            /// <remarks>
            /// Default: - Create a new role
            /// 
            /// Stability: Experimental
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "serviceRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole ServiceRole
            {
                // Optional; a null role means a new role is created.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>();
            }

            /// <summary>(experimental) The API to attach this data source to.</summary>
            /// <remarks>
            /// Stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "api", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.IGraphqlApi\"}")]
            public IGraphqlApi Api
            {
                // This proxy implements the inherited base members too, because an interface proxy
                // must satisfy every interface it extends.
                get => GetInstanceProperty<IGraphqlApi>();
            }

            /// <summary>(experimental) the description for this data source.</summary>
            /// <remarks>
            /// Default: - None
            /// 
            /// Stability: Experimental
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Description
            {
                // The value may be null because the property is marked optional.
                get => GetInstanceProperty<string>();
            }

            /// <summary>(experimental) the name of the data source.</summary>
            /// <remarks>
            /// Default: - id of data source
            /// 
            /// Stability: Experimental
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Name
            {
                // When this is null, the data source id is used as the name.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
