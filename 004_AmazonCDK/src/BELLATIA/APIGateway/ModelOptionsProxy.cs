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
    /// <summary>Base options for api models.</summary>
    /// <remarks>stability: Experimental</remarks>
    [JsiiTypeProxy(typeof(IModelOptions), "bellatia-cdk-lib.bellatia_apigateway.ModelOptions")]
    internal sealed class ModelOptionsProxy : DeputyBase, IModelOptions
    {
        /// <summary>
        /// Private constructor used by the jsii runtime to wrap a JavaScript ModelOptions object by
        /// reference.
        /// </summary>
        private ModelOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The schema to use to transform data to one or more output formats.</summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty("schema", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.JsonSchema\"}", false, false)]
        public IJsonSchema Schema
        {
            // Schema is the only required member; the others may read null.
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
