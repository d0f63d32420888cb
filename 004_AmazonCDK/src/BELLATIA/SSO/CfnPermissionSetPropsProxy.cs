using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SSO
{
    /// <summary>Properties for defining a `BELLATIA::SSO::PermissionSet`.</summary>
    [JsiiTypeProxy(typeof(ICfnPermissionSetProps), "bellatia-cdk-lib.bellatia_sso.CfnPermissionSetProps")]
    internal sealed class CfnPermissionSetPropsProxy : DeputyBase, ICfnPermissionSetProps
    {
        /// <summary>
        /// The runtime builds this proxy around a reference to an object that lives on the script
        /// side, so the constructor is private and only stores that reference. Every getter reads
        /// the live remote value on each call, and nothing is cached here.
        /// </summary>
        private CfnPermissionSetPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: Yes
        /// </remarks>
        [JsiiProperty("instanceArn", "{\"primitive\":\"string\"}", false, false)]
        public string InstanceArn
        {
            // The null-forgiving operator only silences the compiler. A required field is declared
            // non-optional in the attribute, so the runtime is expected to always supply it.
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: Yes
        /// <p/>
        /// <strong>Response Length</strong>: Minimum of 1. Maximum length of 32.
        /// </remarks>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
        public string Name
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The description for the new PermissionSet as an editable text field for an administrator.</summary>
        /// <remarks>
        /// <strong>REQUIRED</strong>: No
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public string? Description
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>
        /// Declared as "any", so the value reaches C# as an untyped object. Callers must inspect
        /// its runtime type before using it.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("inlinePolicy", "{\"primitive\":\"any\"}", true, false)]
        public object? InlinePolicy
        {
            get => GetInstanceProperty<object?>();
        }

        /// <summary>An array containing the Amazon Resource Name (ARNs) of the BELLATIA managed policies that you want to attach to new permission set.</summary>
        /// <remarks>
        /// <strong>REQUIRED</strong>: No
        /// <p/>
        /// <strong>Response Length</strong>: Minimum of 1. Maximum length of 1024. Pattern: <code>^arn:bellatia:iam::(bellatia|[0-9]{12}):policy\/.*$</code>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("managedPolicies", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[]? ManagedPolicies
        {
            // Null means the field was left unset. An empty array is a distinct value and is
            // passed through as given.
            get => GetInstanceProperty<string[]?>();
        }

        /// <summary>The redirect URL that is used as an assertion consumer service (ACS) URL during the authentication process.</summary>
        /// <remarks>
        /// <strong>REQUIRED</strong>: No
        /// <p/>
        /// <strong>Response Length</strong>: Minimum of 1. Maximum length of 240.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("relayStateType", "{\"primitive\":\"string\"}", true, false)]
        public string? RelayStateType
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The length of time that the application user sessions are valid.</summary>
        /// <remarks>
        /// <strong>REQUIRED</strong>: No
        /// <p/>
        /// <strong>Response Length</strong>: Minimum of 1. Maximum length of 100.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("sessionDuration", "{\"primitive\":\"string\"}", true, false)]
        public string? SessionDuration
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The string value must be one or more characters.</summary>
        /// <remarks>
        /// <strong>REQUIRED</strong>: No
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public Amazon.CDK.ICfnTag[]? Tags
        {
            // Each element is read through the runtime as a tag proxy, and a null array means no
            // tags were given.
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]?>();
        }
    }
}
