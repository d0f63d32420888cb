/*
 * Settable implementation of ICfnStackSetProps. PermissionModel and StackSetName are required, and
 * the remaining twelve properties are nullable and stay null when unset. Several of them are typed
 * as object because their typeJson is a union that includes an IResolvable token.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFormation
{
    /// <summary>Properties for defining a `CfnStackSet`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudformation.CfnStackSetProps")]
    public class CfnStackSetProps : ICfnStackSetProps
    {
        /// <summary>
        /// Required, and held as a plain string with no check on its value in this class.
        /// </summary>
        [JsiiProperty(name: "permissionModel", typeJson: "{\"primitive\":\"string\"}")]
        public string PermissionModel
        {
            get;
            set;
        }

        /// <summary>
        /// Required, but with CS8618 disabled it is null until assigned.
        /// </summary>
        [JsiiProperty(name: "stackSetName", typeJson: "{\"primitive\":\"string\"}")]
        public string StackSetName
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "administrationRoleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? AdministrationRoleArn
        {
            get;
            set;
        }

        /// <summary>
        /// Typed as object because typeJson allows either a CfnStackSet.AutoDeploymentProperty or
        /// an IResolvable token. OperationPreferences below follows the same pattern.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "autoDeployment", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.CfnStackSet.AutoDeploymentProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object? AutoDeployment
        {
            get;
            set;
        }

        /// <summary>
        /// An array of plain strings, where null leaves the value unset and an empty array sets an
        /// empty list.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "capabilities", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        public string[]? Capabilities
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Description
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "executionRoleName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? ExecutionRoleName
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "operationPreferences", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.CfnStackSet.OperationPreferencesProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object? OperationPreferences
        {
            get;
            set;
        }

        /// <summary>
        /// Typed as object because it is either an IResolvable token or an array whose items are
        /// each a CfnStackSet.ParameterProperty or an IResolvable.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "parameters", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.CfnStackSet.ParameterProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object? Parameters
        {
            get;
            set;
        }

        /// <summary>
        /// Typed as object because it is either an IResolvable token or an array whose items are
        /// each a CfnStackSet.StackInstancesProperty or an IResolvable.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "stackInstancesGroup", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.CfnStackSet.StackInstancesProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object? StackInstancesGroup
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.ICfnTag[]? Tags
        {
            get;
            set;
        }

        /// <summary>
        /// TemplateBody and TemplateUrl are both optional. Nothing in this class requires one of
        /// them, or stops both from being set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "templateBody", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? TemplateBody
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "templateUrl", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? TemplateUrl
        {
            get;
            set;
        }
    }
}
