/*
 * Props for a member, where only MemberConfiguration is required and the rest default to null.
 * Both configuration members are union-typed object properties that accept either their struct
 * property type or an IResolvable.
 */
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.ManagedBlockchain
{
    /// <summary>Properties for defining a `CfnMember`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnMemberProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_managedblockchain.CfnMemberProps")]
    public interface ICfnMemberProps
    {
        [JsiiProperty(name: "memberConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_managedblockchain.CfnMember.MemberConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object MemberConfiguration
        {
            get;
        }

        /// <summary>
        /// InvitationId and NetworkId are separate optional strings, and nothing in this interface
        /// requires either one or ties them together.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "invitationId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? InvitationId
        {
            get => null;
        }

        /// <summary>
        /// Optional union: null omits it, otherwise it takes a NetworkConfigurationProperty or an
        /// IResolvable.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "networkConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_managedblockchain.CfnMember.NetworkConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? NetworkConfiguration
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "networkId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? NetworkId
        {
            get => null;
        }
    }
}
