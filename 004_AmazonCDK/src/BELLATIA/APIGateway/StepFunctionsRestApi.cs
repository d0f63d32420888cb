using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.CDK.BELLATIA.StepFunctions;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Defines an API Gateway REST API with BELLATIA Step Functions proxy.</summary>
    [JsiiClass(nativeType: typeof(StepFunctionsRestApi), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.StepFunctionsRestApi", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.StepFunctionsRestApiProps\"}}]")]
    public class StepFunctionsRestApi : RestApi
    {
        /// <summary>Constructs a new instance of the StepFunctionsRestApi class.</summary>
        /// <param name="scope">-</param>
        /// <param name="id">-</param>
        /// <param name="props">-</param>
        public StepFunctionsRestApi(Constructs.Construct scope, string id, IStepFunctionsRestApiProps props): base(new DeputyBase.DeputyProps(new object?[]{scope, id, props}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference.</summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected StepFunctionsRestApi(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected StepFunctionsRestApi(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Value fetched from the JavaScript class once, when static initialization runs.
        /// </summary>
        [JsiiProperty(name: "PROPERTY_INJECTION_ID", typeJson: "{\"primitive\":\"string\"}")]
        public new static string PROPERTY_INJECTION_ID
        {
            // Get-only with an initializer, so the value is read once and cached; later changes on
            // the JavaScript side are not seen.
            get;
        } = DeputyBase.GetStaticProperty<string>(typeof(StepFunctionsRestApi), "PROPERTY_INJECTION_ID")!;
    }
}
