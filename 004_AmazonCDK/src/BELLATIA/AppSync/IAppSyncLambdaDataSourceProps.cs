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
using Amazon.CDK.BELLATIA.Elasticsearch;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Properties for an AppSync Lambda Data Source.</summary>
    [JsiiInterface(nativeType: typeof(IAppSyncLambdaDataSourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.AppSyncLambdaDataSourceProps")]
    public interface IAppSyncLambdaDataSourceProps : IAppSyncBackedDataSourceProps, IAppSyncBaseDataSourceProps
    {
        /// <summary>The Lambda function to call to interact with this data source.</summary>
        [JsiiProperty(name: "lambdaFunction", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}", isOverride: false)]
        IFunction LambdaFunction
        {
            // Required; AppSync calls this function for every request routed to the data source.
            get;
        }

        /// <summary>Properties for an AppSync Lambda Data Source.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAppSyncLambdaDataSourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.AppSyncLambdaDataSourceProps")]
        internal sealed class _Proxy : DeputyBase, IAppSyncLambdaDataSourceProps, IAppSyncBackedDataSourceProps, IAppSyncBaseDataSourceProps
        {
            /// <summary>
            /// Constructed only by the jsii runtime; it forwards every member to the JavaScript
            /// object behind the reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Lambda function to call to interact with this data source.</summary>
            [JsiiProperty(name: "lambdaFunction", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}", isOverride: false)]
            public IFunction LambdaFunction
            {
                // Asserted non-null because the function is a required field.
                get => GetInstanceProperty<IFunction>()!;
            }

            /// <summary>The IAM service role to be assumed by AppSync to interact with the data source.</summary>
            /// <remarks>If not supplied, a new role will be created.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "serviceRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOverride: false, isOptional: true)]
            public IRole? ServiceRole
            {
                // Null means none was given, and a new role will be created.
                get => GetInstanceProperty<IRole?>();
            }

            /// <summary>The API to attach this data source to.</summary>
            [JsiiProperty(name: "api", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.IApi\"}", isOverride: false)]
            public IApi Api
            {
                // Required API reference; the null-forgiving operator reflects the contract and is
                // not a runtime check.
                get => GetInstanceProperty<IApi>()!;
            }

            /// <summary>the description of the data source.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: true)]
            public string? Description
            {
                // Optional; returned as null when unset.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>The name of the data source.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: true)]
            public string? Name
            {
                // Optional; null leaves naming to the JavaScript side.
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
