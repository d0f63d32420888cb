/*
 * Gives .NET code read-only access to a role-properties object that lives in the jsii JavaScript
 * runtime. The class keeps only the by-reference handle passed to DeputyBase, and each getter asks
 * the runtime for the matching jsii property of that remote object, so no values are cached on the
 * .NET side. The JsiiTypeProxy attribute pairs ICfnRoleProps with its jsii type name, which lets
 * the runtime build this proxy when such a value crosses into .NET.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Lib;

namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>Properties for defining a `BELLATIA::IAM::Role`.</summary>
    [JsiiTypeProxy(typeof(ICfnRoleProps), "bellatia-cdk-lib.bellatia_iam.CfnRoleProps")]
    internal sealed class CfnRolePropsProxy : DeputyBase, ICfnRoleProps
    {
        /// <summary>
        /// Private, so ordinary code cannot create one; the handle names the remote object that
        /// every getter below reads from.
        /// </summary>
        private CfnRolePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>``BELLATIA::IAM::Role.AssumeRolePolicyDocument``.</summary>
        [JsiiProperty("assumeRolePolicyDocument", "{\"primitive\":\"any\"}", false, false)]
        public object AssumeRolePolicyDocument
        {
            // Required (the attribute's third argument is false), so the null-forgiving operator
            // only silences the nullable warning and adds no runtime check; jsii type any maps to
            // object.
            get => GetInstanceProperty<object>()!;
        }

        /// <summary>``BELLATIA::IAM::Role.Description``.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public string? Description
        {
            // GetInstanceProperty takes the property name from its caller's member name and
            // matches it to the JsiiProperty attribute, so renaming a C# property breaks the
            // lookup; an unset optional value returns null.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>``BELLATIA::IAM::Role.ManagedPolicyArns``.</summary>
        [JsiiOptional]
        [JsiiProperty("managedPolicyArns", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[]? ManagedPolicyArns
        {
            get => GetInstanceProperty<string[]?>();
        }

        /// <summary>``BELLATIA::IAM::Role.MaxSessionDuration``.</summary>
        [JsiiOptional]
        [JsiiProperty("maxSessionDuration", "{\"primitive\":\"number\"}", true, false)]
        public double? MaxSessionDuration
        {
            get => GetInstanceProperty<double?>();
        }

        /// <summary>``BELLATIA::IAM::Role.Path``.</summary>
        [JsiiOptional]
        [JsiiProperty("path", "{\"primitive\":\"string\"}", true, false)]
        public string? Path
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>``BELLATIA::IAM::Role.PermissionsBoundary``.</summary>
        [JsiiOptional]
        [JsiiProperty("permissionsBoundary", "{\"primitive\":\"string\"}", true, false)]
        public string? PermissionsBoundary
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>``BELLATIA::IAM::Role.Policies``.</summary>
        [JsiiOptional]
        [JsiiProperty("policies", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.CfnRole.PolicyProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public object? Policies
        {
            // The jsii type is a union of IResolvable or an array whose items are PolicyProperty
            // or IResolvable, so the value is typed object and callers must test which shape
            // arrived.
            get => GetInstanceProperty<object?>();
        }

        /// <summary>``BELLATIA::IAM::Role.RoleName``.</summary>
        [JsiiOptional]
        [JsiiProperty("roleName", "{\"primitive\":\"string\"}", true, false)]
        public string? RoleName
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>``BELLATIA::IAM::Role.Tags``.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public ICfnTag[]? Tags
        {
            get => GetInstanceProperty<ICfnTag[]?>();
        }
    }
}
