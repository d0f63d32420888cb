/*
 * Declares the properties of a CfnDataSource: the API ID, name and type are required. Each of the
 * optional per-service configurations is a union of its CfnDataSource property type and
 * IResolvable, and is typed as object because C# has no unions. All the optional members default
 * to null.
 */
using System;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Properties for defining a `CfnDataSource`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnDataSourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.CfnDataSourceProps")]
    public interface ICfnDataSourceProps
    {
        /// <summary>
        /// Required identifier of the API that owns the data source.
        /// </summary>
        [JsiiProperty("apiId", "{\"primitive\":\"string\"}", false, false)]
        string ApiId
        {
            get;
        }

        /// <summary>
        /// Required data source name.
        /// </summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
        string Name
        {
            get;
        }

        /// <summary>
        /// Required type string; it is not checked against the configurations set below.
        /// </summary>
        [JsiiProperty("type", "{\"primitive\":\"string\"}", false, false)]
        string Type
        {
            get;
        }

        /// <summary>
        /// Optional description; null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        string? Description
        {
            get => null;
        }

        /// <summary>
        /// Accepts either a DynamoDBConfigProperty or an IResolvable token; null means none is set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("dynamoDbConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnDataSource.DynamoDBConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        object? DynamoDbConfig
        {
            get => null;
        }

        /// <summary>
        /// Union of ElasticsearchConfigProperty and IResolvable; null when absent.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("elasticsearchConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnDataSource.ElasticsearchConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        object? ElasticsearchConfig
        {
            get => null;
        }

        /// <summary>
        /// Union of HttpConfigProperty and IResolvable; null when absent.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("httpConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnDataSource.HttpConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        object? HttpConfig
        {
            get => null;
        }

        /// <summary>
        /// Union of LambdaConfigProperty and IResolvable; null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("lambdaConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnDataSource.LambdaConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        object? LambdaConfig
        {
            get => null;
        }

        /// <summary>
        /// Union of RelationalDatabaseConfigProperty and IResolvable; null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("relationalDatabaseConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnDataSource.RelationalDatabaseConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        object? RelationalDatabaseConfig
        {
            get => null;
        }

        /// <summary>
        /// Optional role ARN as a plain string; null when no role is given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("serviceRoleArn", "{\"primitive\":\"string\"}", true, false)]
        string? ServiceRoleArn
        {
            get => null;
        }
    }
}
