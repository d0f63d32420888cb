/*
 * Declares the .NET side of a jsii event API type and a proxy that passes every use of it across
 * to the JavaScript side. Callers hold an IEventApi. When the jsii runtime hands back a JavaScript
 * object of this type, it wraps the reference in the nested _Proxy. The proxy sends each property
 * read and method call, with its arguments, to that object and returns the runtime's answer. Apart
 * from one argument check in AddRdsDataSource, nothing is computed or stored on the .NET side
 * beyond the reference DeputyBase keeps, so the data sources, channel namespaces and grants
 * returned here are all produced by the JavaScript object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>
    /// The nativeType and fully qualified name bind this interface to its jsii counterpart, so the
    /// runtime knows which .NET type to present when a value of that jsii type crosses over.
    /// Because it extends IApi, every implementer, the proxy included, must also carry that
    /// interface's members.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IEventApi), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.IEventApi")]
    public interface IEventApi: IApi
    {
        /// <summary>
        /// The typeJson records this as an array collection whose elements are the
        /// AppSyncAuthorizationType type on the jsii side, which the runtime uses to convert each
        /// element into the matching .NET value.
        /// </summary>
        [JsiiProperty(name: "authProviderTypes", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AppSyncAuthorizationType\"},\"kind\":\"array\"}}")]
        AppSyncAuthorizationType[] AuthProviderTypes
        {
            // Only a getter is declared, so consumers can read the set of authorization types but
            // cannot change it through this interface.
            get;
        }

        /// <summary>
        /// The type JSON marks this as a primitive string, so it crosses as a plain .NET string
        /// with no wrapper object.
        /// </summary>
        [JsiiProperty(name: "httpDns", typeJson: "{\"primitive\":\"string\"}")]
        string HttpDns
        {
            get;
        }

        /// <summary>
        /// This value is kept apart from HttpDns and read on its own, so code that needs both
        /// endpoints makes two separate property reads.
        /// </summary>
        [JsiiProperty(name: "realtimeDns", typeJson: "{\"primitive\":\"string\"}")]
        string RealtimeDns
        {
            get;
        }

        /// <summary>
        /// The parameter JSON marks options as optional. Leaving it null still sends a null in the
        /// options position rather than dropping the argument, as the proxy body shows.
        /// </summary>
        [JsiiMethod(name: "addChannelNamespace", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.ChannelNamespace\"}}", parametersJson: "[{\"docs\":{\"summary\":\"the id of the channel namespace.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"the options for the channel namespace.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.ChannelNamespaceOptions\"}}]")]
        ChannelNamespace AddChannelNamespace(string id, IChannelNamespaceOptions? options = null);

        /// <summary>
        /// Like the other data source methods, this takes an id first, then the backing resource,
        /// then optional options. The resource is a DynamoDB ITable from the sibling DynamoDB
        /// namespace.
        /// </summary>
        [JsiiMethod(name: "addDynamoDbDataSource", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AppSyncDynamoDbDataSource\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The data source's id.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The DynamoDB table backing this data source.\"},\"name\":\"table\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.ITable\"}},{\"docs\":{\"summary\":\"The optional configuration for this data source.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AppSyncDataSourceOptions\"}}]")]
        AppSyncDynamoDbDataSource AddDynamoDbDataSource(string id, Amazon.CDK.BELLATIA.DynamoDB.ITable table, IAppSyncDataSourceOptions? options = null);

        /// <summary>
        /// The backing resource here is an EventBridge IEventBus, and the options type is the
        /// shared IAppSyncDataSourceOptions used by most of the data source methods.
        /// </summary>
        [JsiiMethod(name: "addEventBridgeDataSource", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AppSyncEventBridgeDataSource\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The data source's id.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The EventBridge EventBus on which to put events.\"},\"name\":\"eventBus\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.IEventBus\"}},{\"docs\":{\"summary\":\"The optional configuration for this data source.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AppSyncDataSourceOptions\"}}]")]
        AppSyncEventBridgeDataSource AddEventBridgeDataSource(string id, Amazon.CDK.BELLATIA.Events.IEventBus eventBus, IAppSyncDataSourceOptions? options = null);

        /// <summary>
        /// This is the only data source method whose backing value is a plain string endpoint. It
        /// is also the only one whose options use IAppSyncHttpDataSourceOptions instead of the
        /// shared options type.
        /// </summary>
        [JsiiMethod(name: "addHttpDataSource", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AppSyncHttpDataSource\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The data source's id.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The http endpoint.\"},\"name\":\"endpoint\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The optional configuration for this data source.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AppSyncHttpDataSourceOptions\"}}]")]
        AppSyncHttpDataSource AddHttpDataSource(string id, string endpoint, IAppSyncHttpDataSourceOptions? options = null);

        /// <summary>
        /// The Lambda function passed here is what the returned data source calls, according to the
        /// parameter's summary in the JSON.
        /// </summary>
        [JsiiMethod(name: "addLambdaDataSource", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AppSyncLambdaDataSource\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The data source's id.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The Lambda function to call to interact with this data source.\"},\"name\":\"lambdaFunction\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}},{\"docs\":{\"summary\":\"The optional configuration for this data source.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AppSyncDataSourceOptions\"}}]")]
        AppSyncLambdaDataSource AddLambdaDataSource(string id, Amazon.CDK.BELLATIA.Lambda.IFunction lambdaFunction, IAppSyncDataSourceOptions? options = null);

        /// <summary>
        /// The domain parameter is an OpenSearch IDomain. The id, then resource, then options order
        /// matches the other data source methods.
        /// </summary>
        [JsiiMethod(name: "addOpenSearchDataSource", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AppSyncOpenSearchDataSource\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The data source's id.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The OpenSearch domain for this data source.\"},\"name\":\"domain\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchservice.IDomain\"}},{\"docs\":{\"summary\":\"The optional configuration for this data source.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AppSyncDataSourceOptions\"}}]")]
        AppSyncOpenSearchDataSource AddOpenSearchDataSource(string id, Amazon.CDK.BELLATIA.OpenSearchService.IDomain domain, IAppSyncDataSourceOptions? options = null);

        /// <summary>
        /// serverlessCluster is typed object because the JSON declares a union of IDatabaseCluster
        /// and IServerlessCluster, which one C# parameter type cannot express, so the proxy checks
        /// it at call time. databaseName comes before options, so a caller that wants options
        /// without a name must pass null for databaseName or use a named argument.
        /// </summary>
        [JsiiMethod(name: "addRdsDataSource", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AppSyncRdsDataSource\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The data source's id.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The database cluster to interact with this data source.\"},\"name\":\"serverlessCluster\",\"type\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IDatabaseCluster\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IServerlessCluster\"}]}}},{\"docs\":{\"summary\":\"The secret store that contains the username and password for the database cluster.\"},\"name\":\"secretStore\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ISecret\"}},{\"docs\":{\"summary\":\"The optional name of the database to use within the cluster.\"},\"name\":\"databaseName\",\"optional\":true,\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The optional configuration for this data source.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AppSyncDataSourceOptions\"}}]")]
        AppSyncRdsDataSource AddRdsDataSource(string id, object serverlessCluster, Amazon.CDK.BELLATIA.SecretsManager.ISecret secretStore, string? databaseName = null, IAppSyncDataSourceOptions? options = null);

        /// <summary>
        /// actions is variadic in the JSON and a params array in C#. For example, Grant(p, r) sends
        /// an empty array, while Grant(p, r, "a", "b") sends a two-element one.
        /// </summary>
        [JsiiMethod(name: "grant", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The principal.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}},{\"docs\":{\"summary\":\"The set of resources to allow (i.e. ...:[region]:[accountId]:apis/EventApiId/...).\"},\"name\":\"resources\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AppSyncEventResource\"}},{\"docs\":{\"summary\":\"The actions that should be granted to the principal (i.e. appsync:EventPublish ).\"},\"name\":\"actions\",\"type\":{\"primitive\":\"string\"},\"variadic\":true}]")]
        Amazon.CDK.BELLATIA.IAM.Grant Grant(Amazon.CDK.BELLATIA.IAM.IGrantable grantee, AppSyncEventResource resources, params string[] actions);

        /// <summary>
        /// GrantConnect and the three methods that follow take only the principal. Which actions
        /// and resources end up in the returned Grant is decided by the JavaScript object, not by
        /// any code here.
        /// </summary>
        [JsiiMethod(name: "grantConnect", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The principal.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        Amazon.CDK.BELLATIA.IAM.Grant GrantConnect(Amazon.CDK.BELLATIA.IAM.IGrantable grantee);

        /// <summary>
        /// This takes the same single-principal form as GrantConnect and returns the Grant object
        /// built by the jsii side.
        /// </summary>
        [JsiiMethod(name: "grantPublish", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The principal.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        Amazon.CDK.BELLATIA.IAM.Grant GrantPublish(Amazon.CDK.BELLATIA.IAM.IGrantable grantee);

        /// <summary>
        /// This is a separate remote call from GrantPublish and GrantSubscribe. Calling it is not
        /// shown to be the same as calling those two in turn, so it should not be replaced by them.
        /// </summary>
        [JsiiMethod(name: "grantPublishAndSubscribe", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The principal.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        Amazon.CDK.BELLATIA.IAM.Grant GrantPublishAndSubscribe(Amazon.CDK.BELLATIA.IAM.IGrantable grantee);

        /// <summary>
        /// This takes the same single-principal form as the other grant shortcuts above.
        /// </summary>
        [JsiiMethod(name: "grantSubscribe", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The principal.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        Amazon.CDK.BELLATIA.IAM.Grant GrantSubscribe(Amazon.CDK.BELLATIA.IAM.IGrantable grantee);

        /// <summary>
        /// JsiiTypeProxy registers _Proxy as the wrapper for references of this jsii type. The
        /// class is internal and sealed, and its only constructor is private, so other .NET code
        /// cannot create one with new; the runtime builds it when it receives such a reference.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IEventApi), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.IEventApi")]
        internal sealed class _Proxy: DeputyBase, IEventApi
        {
            /// <summary>
            /// The ByRefValue identifies the JavaScript object. DeputyBase keeps it, and every
            /// property read and method call below is addressed to that object through it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Each attribute repeats the JSON from the interface member, so the name and type the
            /// runtime sees stay the same whether the call comes through the interface or the
            /// proxy.
            /// </summary>
            [JsiiProperty(name: "authProviderTypes", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AppSyncAuthorizationType\"},\"kind\":\"array\"}}")]
            public AppSyncAuthorizationType[] AuthProviderTypes
            {
                // Every read goes to the JavaScript object, because the proxy keeps no field of
                // its own. The null-forgiving operator only silences nullable warnings; if the
                // runtime returned null, the caller would get null with no check here.
                get => GetInstanceProperty<AppSyncAuthorizationType[]>()!;
            }

            /// <summary>
            /// This forwards the read the same way as AuthProviderTypes, with the attribute name
            /// httpDns identifying the remote property.
            /// </summary>
            [JsiiProperty(name: "httpDns", typeJson: "{\"primitive\":\"string\"}")]
            public string HttpDns
            {
                // The string is taken as the runtime returns it, and the proxy does not cache it.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// This forwards the read like HttpDns, but under the remote name realtimeDns.
            /// </summary>
            [JsiiProperty(name: "realtimeDns", typeJson: "{\"primitive\":\"string\"}")]
            public string RealtimeDns
            {
                // The same null-forgiving pattern applies, so a null from the runtime would pass
                // straight through to the caller.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// ApiArn, ApiId, Stack, Node, Env and ApplyRemovalPolicy are not declared in
            /// IEventApi's own body. The proxy still forwards them the same way as the rest, and
            /// each attribute gives the remote name.
            /// </summary>
            [JsiiProperty(name: "apiArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ApiArn
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// apiId is read from the JavaScript object on each access, like every other property
            /// here.
            /// </summary>
            [JsiiProperty(name: "apiId", typeJson: "{\"primitive\":\"string\"}")]
            public string ApiId
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// The type JSON names a Stack type from the bellatia-cdk-lib module, and the runtime
            /// converts it to Amazon.CDK.Stack on return.
            /// </summary>
            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }

            /// <summary>
            /// Node's fqn points into the constructs module rather than bellatia-cdk-lib, so its
            /// .NET type comes from the Constructs namespace.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>
            /// The JSON names a ResourceEnvironment type, while the C# property returns the
            /// IResourceEnvironment interface. The runtime does the mapping between them.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

            /// <summary>
            /// The attribute name is what the JavaScript side knows this method by, so a C# rename
            /// needs the attribute to keep addChannelNamespace.
            /// </summary>
            [JsiiMethod(name: "addChannelNamespace", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.ChannelNamespace\"}}", parametersJson: "[{\"docs\":{\"summary\":\"the id of the channel namespace.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"the options for the channel namespace.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.ChannelNamespaceOptions\"}}]")]
            public ChannelNamespace AddChannelNamespace(string id, IChannelNamespaceOptions? options = null)
            {
                // The Type array and the argument array line up position by position and follow
                // the parameter JSON's order. Reordering one without the other would pair values
                // with the wrong parameter types.
                return InvokeInstanceMethod<ChannelNamespace>(new System.Type[]{typeof(string), typeof(IChannelNamespaceOptions)}, new object?[]{id, options})!;
            }

            [JsiiMethod(name: "addDynamoDbDataSource", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AppSyncDynamoDbDataSource\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The data source's id.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The DynamoDB table backing this data source.\"},\"name\":\"table\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.ITable\"}},{\"docs\":{\"summary\":\"The optional configuration for this data source.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AppSyncDataSourceOptions\"}}]")]
            public AppSyncDynamoDbDataSource AddDynamoDbDataSource(string id, Amazon.CDK.BELLATIA.DynamoDB.ITable table, IAppSyncDataSourceOptions? options = null)
            {
                // A null options still fills the third slot, so both arrays always have three
                // entries.
                return InvokeInstanceMethod<AppSyncDynamoDbDataSource>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.DynamoDB.ITable), typeof(IAppSyncDataSourceOptions)}, new object?[]{id, table, options})!;
            }

            [JsiiMethod(name: "addEventBridgeDataSource", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AppSyncEventBridgeDataSource\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The data source's id.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The EventBridge EventBus on which to put events.\"},\"name\":\"eventBus\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.IEventBus\"}},{\"docs\":{\"summary\":\"The optional configuration for this data source.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AppSyncDataSourceOptions\"}}]")]
            public AppSyncEventBridgeDataSource AddEventBridgeDataSource(string id, Amazon.CDK.BELLATIA.Events.IEventBus eventBus, IAppSyncDataSourceOptions? options = null)
            {
                // This uses the same three-slot layout as the DynamoDB method, with IEventBus as
                // the declared type of the middle argument.
                return InvokeInstanceMethod<AppSyncEventBridgeDataSource>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.Events.IEventBus), typeof(IAppSyncDataSourceOptions)}, new object?[]{id, eventBus, options})!;
            }

            [JsiiMethod(name: "addHttpDataSource", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AppSyncHttpDataSource\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The data source's id.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The http endpoint.\"},\"name\":\"endpoint\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The optional configuration for this data source.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AppSyncHttpDataSourceOptions\"}}]")]
            public AppSyncHttpDataSource AddHttpDataSource(string id, string endpoint, IAppSyncHttpDataSourceOptions? options = null)
            {
                // The middle slot is declared as typeof(string) because the endpoint is a plain
                // string. The options slot uses the HTTP-specific options type.
                return InvokeInstanceMethod<AppSyncHttpDataSource>(new System.Type[]{typeof(string), typeof(string), typeof(IAppSyncHttpDataSourceOptions)}, new object?[]{id, endpoint, options})!;
            }

            [JsiiMethod(name: "addLambdaDataSource", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AppSyncLambdaDataSource\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The data source's id.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The Lambda function to call to interact with this data source.\"},\"name\":\"lambdaFunction\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}},{\"docs\":{\"summary\":\"The optional configuration for this data source.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AppSyncDataSourceOptions\"}}]")]
            public AppSyncLambdaDataSource AddLambdaDataSource(string id, Amazon.CDK.BELLATIA.Lambda.IFunction lambdaFunction, IAppSyncDataSourceOptions? options = null)
            {
                // This follows the same three-slot pattern, with the Lambda IFunction type in the
                // middle.
                return InvokeInstanceMethod<AppSyncLambdaDataSource>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.Lambda.IFunction), typeof(IAppSyncDataSourceOptions)}, new object?[]{id, lambdaFunction, options})!;
            }

            [JsiiMethod(name: "addOpenSearchDataSource", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AppSyncOpenSearchDataSource\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The data source's id.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The OpenSearch domain for this data source.\"},\"name\":\"domain\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchservice.IDomain\"}},{\"docs\":{\"summary\":\"The optional configuration for this data source.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AppSyncDataSourceOptions\"}}]")]
            public AppSyncOpenSearchDataSource AddOpenSearchDataSource(string id, Amazon.CDK.BELLATIA.OpenSearchService.IDomain domain, IAppSyncDataSourceOptions? options = null)
            {
                // This follows the same three-slot pattern, with the OpenSearch IDomain type in
                // the middle.
                return InvokeInstanceMethod<AppSyncOpenSearchDataSource>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.OpenSearchService.IDomain), typeof(IAppSyncDataSourceOptions)}, new object?[]{id, domain, options})!;
            }

            [JsiiMethod(name: "addRdsDataSource", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AppSyncRdsDataSource\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The data source's id.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The database cluster to interact with this data source.\"},\"name\":\"serverlessCluster\",\"type\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IDatabaseCluster\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IServerlessCluster\"}]}}},{\"docs\":{\"summary\":\"The secret store that contains the username and password for the database cluster.\"},\"name\":\"secretStore\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ISecret\"}},{\"docs\":{\"summary\":\"The optional name of the database to use within the cluster.\"},\"name\":\"databaseName\",\"optional\":true,\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The optional configuration for this data source.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AppSyncDataSourceOptions\"}}]")]
            public AppSyncRdsDataSource AddRdsDataSource(string id, object serverlessCluster, Amazon.CDK.BELLATIA.SecretsManager.ISecret secretStore, string? databaseName = null, IAppSyncDataSourceOptions? options = null)
            {
                // The check runs only when RuntimeTypeChecking is on. With it off, any object,
                // null included, goes straight to the runtime. It accepts either member of the
                // union or an AnonymousObject, and null fails every is test, so null is rejected.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(serverlessCluster is Amazon.CDK.BELLATIA.RDS.IDatabaseCluster || serverlessCluster is Amazon.CDK.BELLATIA.RDS.IServerlessCluster || serverlessCluster is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    // For example, passing a string produces a message ending in "; received
                    // System.String", and passing null produces one ending in "; received null".
                    // AnonymousObject is accepted but is not named in the message, and the
                    // exception's parameter name is serverlessCluster.
                    throw new System.ArgumentException("Expected argument serverlessCluster to be one of: " +  string.Join(", ", typeof(Amazon.CDK.BELLATIA.RDS.IDatabaseCluster).FullName, typeof(Amazon.CDK.BELLATIA.RDS.IServerlessCluster).FullName) + "; received " + (serverlessCluster == null ? "null" : serverlessCluster.GetType().FullName), "serverlessCluster");
                }
                // The union argument is sent with typeof(object) to match its C# type.
                // databaseName and options fill the fourth and fifth slots even when they are
                // null.
                return InvokeInstanceMethod<AppSyncRdsDataSource>(new System.Type[]{typeof(string), typeof(object), typeof(Amazon.CDK.BELLATIA.SecretsManager.ISecret), typeof(string), typeof(IAppSyncDataSourceOptions)}, new object?[]{id, serverlessCluster, secretStore, databaseName, options})!;
            }

            [JsiiMethod(name: "grant", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The principal.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}},{\"docs\":{\"summary\":\"The set of resources to allow (i.e. ...:[region]:[accountId]:apis/EventApiId/...).\"},\"name\":\"resources\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AppSyncEventResource\"}},{\"docs\":{\"summary\":\"The actions that should be granted to the principal (i.e. appsync:EventPublish ).\"},\"name\":\"actions\",\"type\":{\"primitive\":\"string\"},\"variadic\":true}]")]
            public Amazon.CDK.BELLATIA.IAM.Grant Grant(Amazon.CDK.BELLATIA.IAM.IGrantable grantee, AppSyncEventResource resources, params string[] actions)
            {
                // actions travels as one string[] argument matching typeof(string[]), not as
                // separate arguments. An empty params call therefore still sends three values.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable), typeof(AppSyncEventResource), typeof(string[])}, new object?[]{grantee, resources, actions})!;
            }

            [JsiiMethod(name: "grantConnect", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The principal.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
            public Amazon.CDK.BELLATIA.IAM.Grant GrantConnect(Amazon.CDK.BELLATIA.IAM.IGrantable grantee)
            {
                // This sends only the principal in a one-entry array; the Grant comes back from
                // the JavaScript side.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object?[]{grantee})!;
            }

            [JsiiMethod(name: "grantPublish", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The principal.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
            public Amazon.CDK.BELLATIA.IAM.Grant GrantPublish(Amazon.CDK.BELLATIA.IAM.IGrantable grantee)
            {
                // This uses the same single-argument call shape as GrantConnect, differing only in
                // the method the attribute names.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object?[]{grantee})!;
            }

            [JsiiMethod(name: "grantPublishAndSubscribe", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The principal.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
            public Amazon.CDK.BELLATIA.IAM.Grant GrantPublishAndSubscribe(Amazon.CDK.BELLATIA.IAM.IGrantable grantee)
            {
                // This uses the same single-argument call shape as the other grant shortcuts.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object?[]{grantee})!;
            }

            [JsiiMethod(name: "grantSubscribe", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The principal.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
            public Amazon.CDK.BELLATIA.IAM.Grant GrantSubscribe(Amazon.CDK.BELLATIA.IAM.IGrantable grantee)
            {
                // This uses the same single-argument call shape as the other grant shortcuts.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object?[]{grantee})!;
            }

            /// <summary>
            /// The attribute has no returnsJson, which matches the void return in C#.
            /// </summary>
            [JsiiMethod(name: "applyRemovalPolicy", parametersJson: "[{\"name\":\"policy\",\"type\":{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}}]")]
            public void ApplyRemovalPolicy(Amazon.CDK.RemovalPolicy policy)
            {
                // InvokeInstanceVoidMethod is used because no value comes back, so any effect of
                // the policy happens only on the JavaScript object.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.RemovalPolicy)}, new object?[]{policy});
            }
        }
    }
}
