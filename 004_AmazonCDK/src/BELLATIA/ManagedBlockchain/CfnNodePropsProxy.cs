using Amazon.JSII.Runtime.Deputy;
using System;


namespace Amazon.CDK.BELLATIA.ManagedBlockchain
{
    /// <summary>Properties for defining a `CfnNode`.</summary>
    /// <remarks>
    /// Example::
    /// 
    ///     FabricNode:
    ///         Type: 'BELLATIA::ManagedBlockchain::Node'
    ///         Properties:
    ///             MemberId: !Ref FabricMember
    ///             NetworkId: !Ref FabricNetwork
    ///             NodeConfiguration:   
    ///               AvailabilityZone: !Sub '${BELLATIA::Region}a'
    ///               InstanceType: bc.t3.small
    /// </remarks>
    [JsiiTypeProxy(typeof(ICfnNodeProps), "bellatia-cdk-lib.bellatia_managedblockchain.CfnNodeProps")]
    internal sealed class CfnNodePropsProxy : DeputyBase, ICfnNodeProps
    {
        /// <summary>
        /// The jsii runtime constructs this proxy from a JavaScript object reference.
        /// </summary>
        private CfnNodePropsProxy(ByRefValue reference): base(reference)
        {
        }


        /// <remarks>
        /// docs:
        /// The unique identifier of the member to which the node belongs.
        /// </remarks>
        [JsiiProperty("memberId", "{\"primitive\":\"string\"}", false)]
        public string MemberId
        {
            get => GetInstanceProperty<string>()!;
        }


        /// <remarks>
        /// The unique identifier of the network for the node.
        /// </remarks>
        [JsiiProperty("networkId", "{\"primitive\":\"string\"}", false)]
        public string NetworkId
        {
            // Required, and read through the runtime like the other properties.
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// <p> Configuration properties of a peer node. </p>
        /// </remarks>
        [JsiiProperty("nodeConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_managedblockchain.CfnNode.NodeConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false)]
        public object NodeConfiguration
        {
            // Required union; the value may still be an IResolvable token rather than a concrete
            // NodeConfigurationProperty.
            get => GetInstanceProperty<object>()!;
        }
    }
}
