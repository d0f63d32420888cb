using Amazon.CDK.BELLATIA.DynamoDB;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Properties for an AppSync DynamoDB datasource.</summary>
    /// <remarks>Example:
    /// import dynamodb = require('@bellatia-cdk/bellatia-dynamodb');
    /// import appsync = require('@bellatia-cdk/bellatia-appsync');
    /// 
    /// const api = new appsync.GraphqlApi(stack, 'API', {
    /// name: 'api',
    /// });
    /// 
    /// const demoTable = new dynamodb.Table(stack, 'DemoTable', {
    /// partitionKey: {
    /// name: 'id',
    /// type: dynamodb.AttributeType.STRING,
    /// },
    /// });
    /// 
    /// const demoDS = api.addDynamoDbDataSource('demoDataSource', {
    /// table: demoTable,
    /// });
    /// 
    /// demoDS.createResolver({
    /// typeName: 'Query',
    /// fieldName: 'demos',
    /// requestMappingTemplate: MappingTemplate.dynamoDbScanTable(),
    /// responseMappingTemplate: MappingTemplate.dynamoDbResultList(),
    /// });
    /// </remarks>
    [JsiiTypeProxy(nativeType: typeof(IDynamoDbDataSourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.DynamoDbDataSourceProps")]
    internal sealed class DynamoDbDataSourcePropsProxy : DeputyBase, IDynamoDbDataSourceProps
    {
        /// <summary>
        /// The runtime builds this proxy from a by-reference handle to an object living on the
        /// JavaScript side; it is never constructed directly from .NET code.
        /// </summary>
        private DynamoDbDataSourcePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The DynamoDB table backing this data source.</summary>
        [JsiiProperty(name: "table", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.ITable\"}", isOverride: false, isOptional: false)]
        public Amazon.CDK.BELLATIA.DynamoDB.ITable Table
        {
            // The property name is taken from the calling member, so renaming this getter breaks
            // the lookup. The null-forgiving operator relies on the jsii declaration marking
            // "table" as required.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.DynamoDB.ITable>()!;
        }

        /// <summary>The read-only access for resolver that is backed by this data source.</summary>
        /// <remarks>default: false</remarks>
        [JsiiOptional()]
        [JsiiProperty(name: "readOnlyAccess", typeJson: "{\"primitive\":\"boolean\"}", isOverride: false, isOptional: true)]
        public System.Nullable<bool> ReadOnlyAccess
        {
            // Null means the value was not set on the JavaScript side; the documented default of
            // false is applied there, not here.
            get => GetInstanceProperty<System.Nullable<bool>>();
        }

        /// <summary>Use credentials of caller to access DynamoDB.</summary>
        /// <remarks>default: false
        /// 
        /// :warning: When this is enabled, use of the `appsync.IamResource.ALL` permission will allow
        /// a caller to call all IAM actions permitted for all tables, indexes & streams defined in this GraphQL API.
        /// For example, `IamResource.ofType('Type', 'field')` also gives access to update and delete mutations.</remarks>
        [JsiiOptional()]
        [JsiiProperty(name: "useCallerCredentials", typeJson: "{\"primitive\":\"boolean\"}", isOverride: false, isOptional: true)]
        public System.Nullable<bool> UseCallerCredentials
        {
            // Null when unset. When true, the grant scope described above widens to every table,
            // index and stream in the API, so check IamResource usage before enabling it.
            get => GetInstanceProperty<System.Nullable<bool>>();
        }

        /// <summary>The IAM service role to be assumed by AppSync to interact with the data source.</summary>
        /// <remarks>default: Create a new role
        /// 
        /// Required if `useCallerCredentials` is false or undefined.</remarks>
        [JsiiOptional()]
        [JsiiProperty(name: "serviceRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOverride: false, isOptional: true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? ServiceRole
        {
            // Null is expected when unset; the remarks require a role whenever
            // UseCallerCredentials is false or null.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
        }

        /// <summary>The API to attach this data source to.</summary>
        [JsiiProperty(name: "api", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.IGraphqlApi\"}", isOverride: false, isOptional: false)]
        public IGraphqlApi Api
        {
            // Declared required, so the getter asserts non-null rather than returning a nullable
            // reference.
            get => GetInstanceProperty<IGraphqlApi>()!;
        }

        /// <summary>the description of the data source.</summary>
        /// <remarks>default: None</remarks>
        [JsiiOptional()]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: true)]
        public string? Description
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>the name of the data source.</summary>
        /// <remarks>default: - id of data source</remarks>
        [JsiiOptional()]
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: true)]
        public string? Name
        {
            // Null here means the data source id is used as its name.
            get => GetInstanceProperty<string?>();
        }
    }
}
