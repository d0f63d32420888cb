using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.ECS;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.CDK.BELLATIA.S3;
using Amazon.CDK.BELLATIA.SNS;
using Amazon.CDK.BELLATIA.SQS;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Props for creating a new `Model`.</summary>
    /// <remarks>
    /// see: Model
    /// stability: Experimental
    /// </remarks>
    [JsiiTypeProxy(typeof(IModelProps), "bellatia-cdk-lib.bellatia_apigateway.ModelProps")]
    internal sealed class ModelPropsProxy : DeputyBase, IModelProps, IModelOptions
    {
        /// <summary>
        /// Private constructor used by the jsii runtime; this proxy adds the required restApi
        /// member to the ModelOptions members.
        /// </summary>
        private ModelPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The rest API that this model is part of.</summary>
        /// <remarks>
        /// The reason we need the RestApi object itself and not just the ID is because the model
        /// is being tracked by the top-level RestApi object for the purpose of calculating it's
        /// hash to determine the ID of the deployment. This allows us to automatically update
        /// the deployment when the model of the REST API is updated.
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("restApi", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.IRestApi\"}", false, false)]
        public IRestApi RestApi
        {
            // Required as the RestApi object, not just its ID, because that API tracks its models
            // to compute the deployment hash, so a changed model triggers a new deployment.
            get => GetInstanceProperty<IRestApi>();
        }

        /// <summary>The schema to use to transform data to one or more output formats.</summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty("schema", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.JsonSchema\"}", false, false)]
        public IJsonSchema Schema
        {
            // Required, as in ModelOptions.
            get => GetInstanceProperty<IJsonSchema>();
        }

        /// <summary>The content type for the model.</summary>
        /// <remarks>
        /// default: "application/json"
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("contentType", "{\"primitive\":\"string\"}", true, false)]
        public string ContentType
        {
            // Null falls back to "application/json".
            get => GetInstanceProperty<string>();
        }

        /// <summary>A description that identifies this model.</summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public string Description
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>A name for the model.</summary>
        /// <remarks>
        /// default: - ID of the resource.
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("modelName", "{\"primitive\":\"string\"}", true, false)]
        public string ModelName
        {
            // Null means the model is named after the resource ID.
            get => GetInstanceProperty<string>();
        }
    }
}
