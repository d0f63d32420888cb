/*
 * Declares the inputs for an analysis resource: an analysis id and an account id are required and
 * seven further properties are optional, each defaulting to null so implementers may leave them
 * out. Union-typed properties accept either an IResolvable token or one of the nested CfnAnalysis
 * property types.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;

namespace Amazon.CDK.BELLATIA.QuickSight
{
    /// <summary>Properties for defining a `CfnAnalysis`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnAnalysisProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_quicksight.CfnAnalysisProps")]
    public interface ICfnAnalysisProps
    {
        /// <summary>
        /// Both required strings have no default body, so every implementer must define them.
        /// </summary>
        [JsiiProperty(name: "analysisId", typeJson: "{\"primitive\":\"string\"}")]
        string AnalysisId
        {
            get;
        }

        [JsiiProperty(name: "bellatiaAccountId", typeJson: "{\"primitive\":\"string\"}")]
        string BellatiaAccountId
        {
            get;
        }

        /// <summary>
        /// Either one token for the whole list or an array whose elements are each an
        /// AnalysisErrorProperty or a token.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "errors", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_quicksight.CfnAnalysis.AnalysisErrorProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? Errors
        {
            get => null;
        }

        /// <summary>
        /// Optional name string, null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Name
        {
            get => null;
        }

        /// <summary>
        /// Single union value: a ParametersProperty or a token.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "parameters", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_quicksight.CfnAnalysis.ParametersProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? Parameters
        {
            get => null;
        }

        /// <summary>
        /// List form like errors, with ResourcePermissionProperty elements.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "permissions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_quicksight.CfnAnalysis.ResourcePermissionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? Permissions
        {
            get => null;
        }

        /// <summary>
        /// A single AnalysisSourceEntityProperty or a token.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "sourceEntity", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_quicksight.CfnAnalysis.AnalysisSourceEntityProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? SourceEntity
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[]? Tags
        {
            get => null;
        }

        /// <summary>
        /// Theme ARN as an unchecked string.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "themeArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ThemeArn
        {
            get => null;
        }
    }
}
