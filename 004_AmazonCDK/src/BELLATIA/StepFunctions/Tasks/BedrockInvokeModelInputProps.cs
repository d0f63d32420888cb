using Amazon.CDK.BELLATIA.S3;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Constructs an input S3 URI or S3 Location from user-passed props.</summary>
    /// <remarks>You can provide either the S3 URI or the S3 Location, but not
    /// both. This class safely handles both scenarios.</remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.BedrockInvokeModelInputProps")]
    public class BedrockInvokeModelInputProps : IBedrockInvokeModelInputProps
    {
        /// <summary>The S3 URI where the input to be invoked on the model is stored.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "s3InputUri", typeJson: "{\"primitive\":\"string\"}", isOptional: true, immutable: false)]
        public string? S3InputUri { get; set; }

        /// <summary>The S3 location where the input to be invoked on the model is stored.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "s3Location", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.Location\"}", isOptional: true, immutable: false)]
        public ILocation? S3Location { get; set; }
    }
}
