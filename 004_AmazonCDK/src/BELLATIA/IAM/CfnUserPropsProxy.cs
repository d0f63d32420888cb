/*
 * Reads the properties of a user object held in the jsii runtime through a by-reference handle,
 * with each getter asking the runtime for the jsii property named in its attribute. Every property
 * here is optional, so any getter may return null, and none has a setter, so the proxy cannot
 * change the remote object.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Lib;

namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>Properties for defining a `BELLATIA::IAM::User`.</summary>
    [JsiiTypeProxy(typeof(ICfnUserProps), "bellatia-cdk-lib.bellatia_iam.CfnUserProps")]
    internal sealed class CfnUserPropsProxy : DeputyBase, ICfnUserProps
    {
        /// <summary>
        /// Reachable only by reflection, so instances come from the jsii runtime when it passes
        /// back a reference of this type.
        /// </summary>
        private CfnUserPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>``BELLATIA::IAM::User.Groups``.</summary>
        [JsiiOptional]
        [JsiiProperty("groups", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[]? Groups
        {
            get => GetInstanceProperty<string[]?>();
        }

        /// <summary>``BELLATIA::IAM::User.LoginProfile``.</summary>
        [JsiiOptional]
        [JsiiProperty("loginProfile", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.CfnUser.LoginProfileProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? LoginProfile
        {
            // The jsii type is a union of LoginProfileProperty or IResolvable, so the value is
            // typed object and callers must check its actual type before use.
            get => GetInstanceProperty<object?>();
        }

        /// <summary>``BELLATIA::IAM::User.ManagedPolicyArns``.</summary>
        [JsiiOptional]
        [JsiiProperty("managedPolicyArns", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[]? ManagedPolicyArns
        {
            get => GetInstanceProperty<string[]?>();
        }

        /// <summary>``BELLATIA::IAM::User.Path``.</summary>
        [JsiiOptional]
        [JsiiProperty("path", "{\"primitive\":\"string\"}", true, false)]
        public string? Path
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>``BELLATIA::IAM::User.PermissionsBoundary``.</summary>
        [JsiiOptional]
        [JsiiProperty("permissionsBoundary", "{\"primitive\":\"string\"}", true, false)]
        public string? PermissionsBoundary
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>``BELLATIA::IAM::User.Policies``.</summary>
        [JsiiOptional]
        [JsiiProperty("policies", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.CfnUser.PolicyProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public object? Policies
        {
            // Typed object because jsii describes it as either an IResolvable or an array whose
            // items are each PolicyProperty or IResolvable.
            get => GetInstanceProperty<object?>();
        }

        /// <summary>``BELLATIA::IAM::User.Tags``.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public ICfnTag[]? Tags
        {
            // Array elements are returned as ICfnTag, the .NET interface for the jsii CfnTag type.
            get => GetInstanceProperty<ICfnTag[]?>();
        }

        /// <summary>``BELLATIA::IAM::User.UserName``.</summary>
        [JsiiOptional]
        [JsiiProperty("userName", "{\"primitive\":\"string\"}", true, false)]
        public string? UserName
        {
            get => GetInstanceProperty<string?>();
        }
    }
}
