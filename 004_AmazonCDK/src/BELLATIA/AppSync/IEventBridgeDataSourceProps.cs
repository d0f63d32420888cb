using Amazon.CDK;
using Amazon.CDK.BELLATIA.Events;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>(experimental) properties to create an Amazon EventBridge data source.</summary>
    /// <remarks>
    /// Stability: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IEventBridgeDataSourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.EventBridgeDataSourceProps")]
    public interface IEventBridgeDataSourceProps : IBackedDataSourceProps, IBaseDataSourceProps
    {
        /// <summary>(experimental) The Amazon EventBridge service event bus for this data source.</summary>
        /// <remarks>
        /// Stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "eventBus", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.IEventBus\"}")]
        Amazon.CDK.BELLATIA.Events.IEventBus EventBus
        {
            get;
        }

        /// <summary>Proxy class for <see cref="IEventBridgeDataSourceProps" />.</summary>
        [JsiiTypeProxy(nativeType: typeof(IEventBridgeDataSourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.EventBridgeDataSourceProps")]
        internal sealed class _Proxy : DeputyBase, IEventBridgeDataSourceProps
        {
            /// <summary>
            /// The private constructor takes a reference to an object that lives in the JavaScript
            /// runtime; the proxy holds no values of its own.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The Amazon EventBridge service event bus for this data source.</summary>
            /// <remarks>
            /// Stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "eventBus", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.IEventBus\"}")]
            public Amazon.CDK.BELLATIA.Events.IEventBus EventBus
            {
                // Every read goes across the runtime bridge by property name, so nothing is cached
                // and each call returns the current value.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Events.IEventBus>();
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
                // Optional, so this can come back null; a null role means a new role is created.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>();
            }

            /// <summary>(experimental) The API to attach this data source to.</summary>
            /// <remarks>
            /// Stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "api", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.IGraphqlApi\"}")]
            public IGraphqlApi Api
            {
                // Api comes from IBackedDataSourceProps and IBaseDataSourceProps, which this proxy
                // has to implement as well as EventBus.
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
                // The getter has no null-forgiving operator, so an unset description reaches the
                // caller as null.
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
                // When this is null, the data source id is used as its name.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
