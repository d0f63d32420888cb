using Amazon.CDK;
using Amazon.CDK.BELLATIA.DynamoDB;
using Amazon.CDK.BELLATIA.Elasticsearch;
using Amazon.CDK.BELLATIA.Events;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Optional configuration for Http data sources.</summary>
    /// <remarks>Example:
    /// const httpDs = api.addHttpDataSource(
    /// 'ds',
    /// 'https://states.amazonaws.com',
    /// {
    /// name: 'httpDsWithStepF',
    /// description: 'from appsync to StepFunctions Workflow',
    /// authorizationConfig: {
    /// signingRegion,
    /// signingServiceName: 'states'
    /// }
    /// }
    /// );
    /// </remarks>
    [JsiiTypeProxy(nativeType: typeof(IHttpDataSourceOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.HttpDataSourceOptions")]
    internal sealed class HttpDataSourceOptionsProxy : DeputyBase, IHttpDataSourceOptions
    {
        /// <summary>
        /// Created by the jsii runtime from a reference to a JavaScript object.
        /// </summary>
        private HttpDataSourceOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The authorization config in case the HTTP endpoint requires authorization.</summary>
        /// <remarks>default: - none</remarks>
        [JsiiOptional()]
        [JsiiProperty(name: "authorizationConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.BellatiaIamConfig\"}", isOverride: false, isOptional: true)]
        public IBellatiaIamConfig? AuthorizationConfig
        {
            // Null when the endpoint needs no signing; the example sets a signing region and
            // service name.
            get => GetInstanceProperty<IBellatiaIamConfig?>();
        }

        /// <summary>The description of the data source.</summary>
        /// <remarks>default: - None</remarks>
        [JsiiOptional()]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: true)]
        public string? Description
        {
            // Null when unset.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The name of the data source.</summary>
        /// <remarks>default: - id of data source</remarks>
        [JsiiOptional()]
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: true)]
        public string? Name
        {
            // Null means the data source id is used as its name.
            get => GetInstanceProperty<string?>();
        }
    }
}
