/*
 * Presents the property set of a CloudFormation stack set, stored in an object on the JavaScript
 * side of jsii, to .NET code. Each getter calls GetInstanceProperty, which looks up the property
 * named in its attribute and converts it to the declared type. permissionModel and stackSetName
 * are the required members; the rest are optional and return null when absent. Several members are
 * unions of a structure and a resolvable token, which .NET cannot express, so they are typed as
 * object.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.CloudFormation;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.CloudFormation
{
    [JsiiTypeProxy(typeof(ICfnStackSetProps), "bellatia-cdk-lib.bellatia_cloudformation.CfnStackSetProps")]
        internal sealed class CfnStackSetPropsProxy : DeputyBase, ICfnStackSetProps
    {
        private CfnStackSetPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("permissionModel", "{\"primitive\":\"string\"}", false, false)]
        public string PermissionModel
        {
            // The ! suppresses only the compiler warning; a required value that the remote object
            // lacks still reaches the caller as null.
            get => GetInstanceProperty<string>()!;
        }
        
        [JsiiProperty("stackSetName", "{\"primitive\":\"string\"}", false, false)]
        public string StackSetName
        {
            get => GetInstanceProperty<string>()!;
        }
        
        [JsiiOptional]
        [JsiiProperty("administrationRoleArn", "{\"primitive\":\"string\"}", true, false)]
        public string? AdministrationRoleArn
        {
            get => GetInstanceProperty<string>();
        }
        
        [JsiiOptional]
        [JsiiProperty("autoDeployment", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.CfnStackSet.AutoDeploymentProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? AutoDeployment
        {
            // The value is either an auto-deployment structure or a resolvable token, so callers
            // must check which interface it implements before reading its fields.
            get => GetInstanceProperty<object>();
        }
        
        [JsiiOptional]
        [JsiiProperty("capabilities", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[]? Capabilities
        {
            // A plain array of strings with no token alternative, so it converts directly to
            // string[].
            get => GetInstanceProperty<string[]>();
        }
        
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public string? Description
        {
            get => GetInstanceProperty<string>();
        }
        
        [JsiiOptional]
        [JsiiProperty("executionRoleName", "{\"primitive\":\"string\"}", true, false)]
        public string? ExecutionRoleName
        {
            get => GetInstanceProperty<string>();
        }
        
        [JsiiOptional]
        [JsiiProperty("operationPreferences", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.CfnStackSet.OperationPreferencesProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? OperationPreferences
        {
            get => GetInstanceProperty<object>();
        }
        
        [JsiiOptional]
        [JsiiProperty("parameters", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.CfnStackSet.ParameterProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public object? Parameters
        {
            // The value is either a token standing for the whole list, or an array whose elements
            // are parameter structures or tokens, so a caller may need to test types at two
            // levels.
            get => GetInstanceProperty<object>();
        }
        
        [JsiiOptional]
        [JsiiProperty("stackInstancesGroup", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.CfnStackSet.StackInstancesProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public object? StackInstancesGroup
        {
            // This is the same two-level union as parameters, with stack-instance structures as
            // the element type.
            get => GetInstanceProperty<object>();
        }
        
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public Amazon.CDK.ICfnTag[]? Tags
        {
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]>();
        }
        
        [JsiiOptional]
        [JsiiProperty("templateBody", "{\"primitive\":\"string\"}", true, false)]
        public string? TemplateBody
        {
            // templateBody and templateUrl are both optional here, and nothing in this class
            // requires exactly one of them, so both may read as null.
            get => GetInstanceProperty<string>();
        }
        
        [JsiiOptional]
        [JsiiProperty("templateUrl", "{\"primitive\":\"string\"}", true, false)]
        public string? TemplateUrl
        {
            get => GetInstanceProperty<string>();
        }
    }
}
