/*
 * Declares the properties for a DynamoDB-backed data source. Table and Api have no default body
 * and must be supplied; the remaining members default to null. Description and Name are repeated
 * here instead of being inherited from the data source options interface, so a change to either
 * interface is not carried over to the other.
 */
using Amazon.CDK.BELLATIA.DynamoDB;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Properties of a DynamoDB data source.</summary>
    [JsiiInterface(nativeType: typeof(IDynamoDbDataSourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.DynamoDbDataSourceProps")]
    public interface IDynamoDbDataSourceProps
    {
        [JsiiProperty(name: "table", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.ITable\"}", isOverride: false, isOptional: false)]
        Amazon.CDK.BELLATIA.DynamoDB.ITable Table
        {
            get;
        }

        /// <summary>
        /// Nullable bool: null means the option was not given, which is not the same as an explicit
        /// false.
        /// </summary>
        [JsiiOptional()]
        [JsiiProperty(name: "readOnlyAccess", typeJson: "{\"primitive\":\"boolean\"}", isOverride: false, isOptional: true)]
        System.Nullable<bool> ReadOnlyAccess
        {
            get => null;
        }

        [JsiiOptional()]
        [JsiiProperty(name: "useCallerCredentials", typeJson: "{\"primitive\":\"boolean\"}", isOverride: false, isOptional: true)]
        System.Nullable<bool> UseCallerCredentials
        {
            get => null;
        }

        [JsiiOptional()]
        [JsiiProperty(name: "serviceRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOverride: false, isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole? ServiceRole
        {
            get => null;
        }

        /// <summary>
        /// Required even though it appears after optional members; member order has no effect on
        /// which members are required.
        /// </summary>
        [JsiiProperty(name: "api", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.IGraphqlApi\"}", isOverride: false, isOptional: false)]
        IGraphqlApi Api
        {
            get;
        }

        [JsiiOptional()]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: true)]
        string? Description
        {
            get => null;
        }

        [JsiiOptional()]
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: true)]
        string? Name
        {
            get => null;
        }
    }
}
