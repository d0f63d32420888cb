using Amazon.JSII.Runtime.Deputy;
using System;


namespace Amazon.CDK.BELLATIA.ManagedBlockchain
{
    /// <summary>Properties for defining a `CfnMember`.</summary>
    /// <remarks>
    /// Example::
    /// 
    ///     FabricMember:
    ///         Type: 'BELLATIA::ManagedBlockchain::Member'
    ///         Properties:
    ///             NetworkConfiguration:
    ///               Framework: HYPERLEDGER_FABRIC
    ///               FrameworkVersion: 1.2
    ///               NetworkFrameworkConfiguration:
    ///                 NetworkFabricConfiguration:
    ///                   Edition: STARTER
    ///               VotingPolicy:
    ///                 ApprovalThresholdPolicy:
    ///                   ProposalDurationInHours: 24
    ///                   ThresholdComparator: GREATER_THAN_OR_EQUAL_TO
    ///                   ThresholdPercentage: 50
    ///               Description: an example of a network in Managed Blockchain using cloudformation
    ///               Name: !Ref 'BELLATIA::StackName'
    ///             MemberConfiguration:
    ///               Description: an example of a member in a Managed Blockchain network using cloudformation
    ///               Name: fabricmember
    ///               MemberFrameworkConfiguration:
    ///                 MemberFabricConfiguration:
    ///                   AdminPassword: YOUR_ADMIN_PASSWORD
    ///                   AdminUsername: admin
    /// </remarks>
    [JsiiTypeProxy(typeof(ICfnMemberProps), "bellatia-cdk-lib.bellatia_managedblockchain.CfnMemberProps")]
    internal sealed class CfnMemberPropsProxy : DeputyBase, ICfnMemberProps
    {
        /// <summary>
        /// Created by the jsii runtime around a JavaScript object reference; all values are read
        /// remotely.
        /// </summary>
        private CfnMemberPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// docs:
        /// Configuration properties for member.
        /// </remarks>
        [JsiiProperty("memberConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_managedblockchain.CfnMember.MemberConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false)]
        public object MemberConfiguration
        {
            // Required union is marked null-forgiving here, unlike the optional unions, since the
            // runtime is expected to supply it.
            get => GetInstanceProperty<object>()!;
        }


        /// <remarks>
        /// docs:
        /// Id of the invitation.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("invitationId", "{\"primitive\":\"string\"}", true)]
        public string InvitationId
        {
            // Optional; null when the member is not joining through an invitation.
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// docs:
        /// Configuration properties for the blockchain framework relevant to the network configuration.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("networkConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_managedblockchain.CfnMember.NetworkConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object NetworkConfiguration
        {
            // Optional union returned as object; null when unset, otherwise a
            // NetworkConfigurationProperty or an IResolvable token.
            get => GetInstanceProperty<object>();
        }


        /// <remarks>
        /// docs:
        /// Id of the network.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("networkId", "{\"primitive\":\"string\"}", true)]
        public string NetworkId
        {
            // Optional string, fetched through the interop runtime on each read.
            get => GetInstanceProperty<string>()!;
        }
    }
}
