/*
 * Input bag for a user resource, with three required strings (Role, ServerId and UserName) and six
 * optional values that default to null through interface default getters.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Transfer
{
    /// <summary>Properties for defining a `CfnUser`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnUserProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_transfer.CfnUserProps")]
    public interface ICfnUserProps
    {
        /// <summary>
        /// Required strings have no default getter, so an implementing class that leaves one out
        /// does not compile.
        /// </summary>
        [JsiiProperty(name: "role", typeJson: "{\"primitive\":\"string\"}")]
        string Role
        {
            get;
        }

        [JsiiProperty(name: "serverId", typeJson: "{\"primitive\":\"string\"}")]
        string ServerId
        {
            get;
        }

        [JsiiProperty(name: "userName", typeJson: "{\"primitive\":\"string\"}")]
        string UserName
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "homeDirectory", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? HomeDirectory
        {
            get => null;
        }

        /// <summary>
        /// Either a single IResolvable or an array whose elements are each a
        /// HomeDirectoryMapEntryProperty or an IResolvable, so the type description allows both
        /// kinds in one array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "homeDirectoryMappings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_transfer.CfnUser.HomeDirectoryMapEntryProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? HomeDirectoryMappings
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "homeDirectoryType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? HomeDirectoryType
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "policy", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Policy
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "posixProfile", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_transfer.CfnUser.PosixProfileProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? PosixProfile
        {
            get => null;
        }

        /// <summary>
        /// A string array that defaults to null rather than an empty array, so an implementer need
        /// not allocate one.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "sshPublicKeys", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? SshPublicKeys
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.ICfnTag[]? Tags
        {
            get => null;
        }
    }
}
