/*
 * Reads the properties of a Transfer user definition held in the jsii runtime. Role, ServerId and
 * UserName are required and asserted non-null with `!`. The remaining seven are optional and
 * return null when unset. HomeDirectoryMappings and PosixProfile are unions exposed as object, so
 * callers must check their runtime type before casting.
 */
namespace Amazon.CDK.BELLATIA.Transfer
{
    /// <summary>Properties for defining a `CfnUser`.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(Amazon.CDK.BELLATIA.Transfer.ICfnUserProps), "bellatia-cdk-lib.bellatia_transfer.CfnUserProps")]
    internal sealed class CfnUserPropsProxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.Transfer.ICfnUserProps
    {
        /// <summary>
        /// The jsii runtime calls this to wrap an existing runtime object; the getters read through
        /// the reference passed to the base.
        /// </summary>
        private CfnUserPropsProxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// docs:
        /// summary: `BELLATIA::Transfer::User.Role`.
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "role", typeJson: "{\"primitive\":\"string\"}")]
        public string Role
        {
            // Role is a plain string here, not a role object. The `!` does no runtime check.
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// docs:
        /// summary: `BELLATIA::Transfer::User.ServerId`.
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "serverId", typeJson: "{\"primitive\":\"string\"}")]
        public string ServerId
        {
            // Required server id, given as a string.
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// docs:
        /// summary: `BELLATIA::Transfer::User.UserName`.
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "userName", typeJson: "{\"primitive\":\"string\"}")]
        public string UserName
        {
            // Required user name; a null from the runtime would pass through unchecked.
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// docs:
        /// summary: `BELLATIA::Transfer::User.HomeDirectory`.
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "homeDirectory", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? HomeDirectory
        {
            // Null when no home directory was given.
            get => GetInstanceProperty<string?>();
        }

        /// <remarks>
        /// docs:
        /// summary: `BELLATIA::Transfer::User.HomeDirectoryMappings`.
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "homeDirectoryMappings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_transfer.CfnUser.HomeDirectoryMapEntryProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object? HomeDirectoryMappings
        {
            // This is a nested union. The value is either a single IResolvable, or an array whose
            // elements are each a home directory map entry or an IResolvable, so a caller may need
            // to test both the whole value and each element.
            get => GetInstanceProperty<object?>();
        }

        /// <remarks>
        /// docs:
        /// summary: `BELLATIA::Transfer::User.HomeDirectoryType`.
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "homeDirectoryType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? HomeDirectoryType
        {
            // A free string, so this side enforces no set of allowed values.
            get => GetInstanceProperty<string?>();
        }

        /// <remarks>
        /// docs:
        /// summary: `BELLATIA::Transfer::User.Policy`.
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "policy", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Policy
        {
            // The policy is carried as a string, not as a structured policy object.
            get => GetInstanceProperty<string?>();
        }

        /// <remarks>
        /// docs:
        /// summary: `BELLATIA::Transfer::User.PosixProfile`.
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "posixProfile", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_transfer.CfnUser.PosixProfileProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object? PosixProfile
        {
            // Union of a POSIX profile property object and IResolvable, returned as object; null
            // when unset.
            get => GetInstanceProperty<object?>();
        }

        /// <remarks>
        /// docs:
        /// summary: `BELLATIA::Transfer::User.SshPublicKeys`.
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "sshPublicKeys", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        public string[]? SshPublicKeys
        {
            // An array of strings. Null means unset, which callers must handle separately from an
            // empty array.
            get => GetInstanceProperty<string[]?>();
        }

        /// <remarks>
        /// docs:
        /// summary: `BELLATIA::Transfer::User.Tags`.
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.ICfnTag[]? Tags
        {
            // Uses the shared CfnTag type, unlike the state machine's own tag entries; null when
            // unset.
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]?>();
        }
    }
}
