/*
 * Collects the inputs of a stack set resource for jsii marshalling. PermissionModel and
 * StackSetName have no default bodies and must be implemented; every other member returns null
 * unless it is overridden. Several members are typed object because their typeJson allows a union,
 * usually a nested CfnStackSet property type or an IResolvable token, and the runtime rather than
 * the compiler checks what is passed.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFormation
{
    /// <summary>Properties for defining a `CfnStackSet`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnStackSetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.CfnStackSetProps")]
    public interface ICfnStackSetProps
    {
        /// <summary>
        /// Required: with no default getter, any implementer has to provide a value, and the same
        /// holds for StackSetName.
        /// </summary>
        [JsiiProperty(name: "permissionModel", typeJson: "{\"primitive\":\"string\"}")]
        string PermissionModel
        {
            get;
        }

        [JsiiProperty(name: "stackSetName", typeJson: "{\"primitive\":\"string\"}")]
        string StackSetName
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "administrationRoleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? AdministrationRoleArn
        {
            get => null;
        }

        /// <summary>
        /// Holds either a CfnStackSet.AutoDeploymentProperty or an IResolvable, so code that reads
        /// it needs a type check before casting to one of them.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "autoDeployment", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.CfnStackSet.AutoDeploymentProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? AutoDeployment
        {
            get => null;
        }

        /// <summary>
        /// Each element of this array is declared in typeJson as a primitive string.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "capabilities", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? Capabilities
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "executionRoleName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ExecutionRoleName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "operationPreferences", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.CfnStackSet.OperationPreferencesProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? OperationPreferences
        {
            get => null;
        }

        /// <summary>
        /// The union has two levels: the whole value may be a single IResolvable, or an array whose
        /// elements are each a ParameterProperty or an IResolvable. For example, an array holding
        /// one ParameterProperty and one token fits the declared type.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "parameters", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.CfnStackSet.ParameterProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? Parameters
        {
            get => null;
        }

        /// <summary>
        /// Has the same shape as Parameters, but the array elements are StackInstancesProperty
        /// values or IResolvable tokens.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "stackInstancesGroup", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.CfnStackSet.StackInstancesProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? StackInstancesGroup
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.ICfnTag[]? Tags
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "templateBody", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? TemplateBody
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "templateUrl", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? TemplateUrl
        {
            get => null;
        }
    }
}
