using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>The result of binding a DefinitionBody to a StateMachine.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions.DefinitionConfig")]
    public class DefinitionConfig : IDefinitionConfig
    {
        /// <remarks>
        /// <strong>REQUIRED</strong>: No
        ///
        /// Inline CloudFormation definition.
        /// <remarks>default: - One of `definition` or `definitionS3Location` is required.
        /// </remarks></remarks>
        [JsiiOptional]
        [JsiiProperty(name: "definition", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        public virtual object? Definition
        {
            // Inline CloudFormation definition; one of the definition fields is expected to be
            // set, and this type itself does not enforce that.
            get;
            set;
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: No
        ///
        /// S3 object containing CloudFormation definition.
        /// <remarks>default: - One of `definition` or `definitionS3Location` is required.
        /// </remarks></remarks>
        [JsiiOptional]
        [JsiiProperty(name: "definitionS3Location", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.CfnStateMachine.S3LocationProperty\"}", isOptional: true)]
        public virtual CfnStateMachine.IS3LocationProperty? DefinitionS3Location
        {
            // S3 location of the definition; used in place of an inline definition.
            get;
            set;
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: No
        ///
        /// Inline JSON string.
        /// <remarks>default: - One of `definition` or `definitionS3Location` is required.
        /// </remarks></remarks>
        [JsiiOptional]
        [JsiiProperty(name: "definitionString", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? DefinitionString
        {
            // Inline JSON string form of the definition.
            get;
            set;
        }
    }
}
