using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>
    /// Carries both id and name by value; the runtime receives whatever each property holds, so a
    /// mismatched pair is passed on unchecked.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.CodeRepositoryReference")]
    public class CodeRepositoryReference : ICodeRepositoryReference
    {
        /// <summary>The code repository id of the code repository.</summary>
        [JsiiProperty(name: "codeRepositoryId", typeJson: "{\"primitive\":\"string\"}")]
        public string CodeRepositoryId { get; set; }

        /// <summary>The code repository name of the code repository.</summary>
        [JsiiProperty(name: "codeRepositoryName", typeJson: "{\"primitive\":\"string\"}")]
        public string CodeRepositoryName { get; set; }
    }
}
