/*
 * Declares the options for an HTTP data source: an IAM authorization configuration plus a
 * description and a name, each defaulting to null through a default interface body. Description
 * and Name repeat those in the data source options instead of extending that interface.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.DynamoDB;
using Amazon.CDK.BELLATIA.Elasticsearch;
using Amazon.CDK.BELLATIA.Events;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Options of an HTTP data source.</summary>
    [JsiiInterface(nativeType: typeof(IHttpDataSourceOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.HttpDataSourceOptions")]
    public interface IHttpDataSourceOptions
    {
        /// <summary>
        /// The C# type here is IBellatiaIamConfig, while the type JSON names the BellatiaIamConfig
        /// struct.
        /// </summary>
        [JsiiOptional()]
        [JsiiProperty(name: "authorizationConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.BellatiaIamConfig\"}", isOverride: false, isOptional: true)]
        IBellatiaIamConfig? AuthorizationConfig
        {
            get => null;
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
