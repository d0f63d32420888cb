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
    /// <summary>Properties for an AppSync EventBridge DataSource.</summary>
    [JsiiInterface(nativeType: typeof(IAppSyncEventBridgeDataSourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.AppSyncEventBridgeDataSourceProps")]
    public interface IAppSyncEventBridgeDataSourceProps : IAppSyncBackedDataSourceProps, IAppSyncBaseDataSourceProps
    {
        /// <summary>The Amazon EventBridge Event Bus on which to publish events that match with the rule.</summary>
        [JsiiProperty(name: "eventBus", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.IEventBus\"}", isOverride: false)]
        IEventBus EventBus
        {
            // Required; the bus is the target that events from this data source are published to.
            get;
        }

        /// <summary>Properties for an AppSync EventBridge DataSource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAppSyncEventBridgeDataSourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.AppSyncEventBridgeDataSourceProps")]
        internal sealed class _Proxy : DeputyBase, IAppSyncEventBridgeDataSourceProps, IAppSyncBackedDataSourceProps, IAppSyncBaseDataSourceProps
        {
            /// <summary>
            /// Implements both base interfaces explicitly so a proxy can be handed wherever either
            /// base props type is expected.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Amazon EventBridge Event Bus on which to publish events that match with the rule.</summary>
            [JsiiProperty(name: "eventBus", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.IEventBus\"}", isOverride: false)]
            public IEventBus EventBus
            {
                // Non-null asserted because the field is required on the JavaScript side.
                get => GetInstanceProperty<IEventBus>()!;
            }

            /// <summary>The IAM service role to be assumed by AppSync to interact with the data source.</summary>
            /// <remarks>If not supplied, a new role will be created.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "serviceRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOverride: false, isOptional: true)]
            public IRole? ServiceRole
            {
                // Optional: null means no role was given, and a new role will be created for
                // AppSync.
                get => GetInstanceProperty<IRole?>();
            }

            /// <summary>The API to attach this data source to.</summary>
            [JsiiProperty(name: "api", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.IApi\"}", isOverride: false)]
            public IApi Api
            {
                // Required, unlike the other inherited members, so it keeps the null-forgiving
                // operator.
                get => GetInstanceProperty<IApi>()!;
            }

            /// <summary>the description of the data source.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: true)]
            public string? Description
            {
                // Optional; null is passed through without a default.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>The name of the data source.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: true)]
            public string? Name
            {
                // Optional; null leaves the name to be chosen on the JavaScript side.
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
