/*
 * Props for a node with three required members and no defaults, so every implementer must supply
 * MemberId, NetworkId and NodeConfiguration.
 */
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.ManagedBlockchain
{
    /// <summary>Properties for defining a `CfnNode`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnNodeProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_managedblockchain.CfnNodeProps")]
    public interface ICfnNodeProps
    {
        [JsiiProperty(name: "memberId", typeJson: "{\"primitive\":\"string\"}")]
        string MemberId
        {
            get;
        }

        [JsiiProperty(name: "networkId", typeJson: "{\"primitive\":\"string\"}")]
        string NetworkId
        {
            get;
        }

        /// <summary>
        /// A union of NodeConfigurationProperty and IResolvable, so it is declared as object and
        /// its type is not checked at compile time.
        /// </summary>
        [JsiiProperty(name: "nodeConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_managedblockchain.CfnNode.NodeConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object NodeConfiguration
        {
            get;
        }
    }
}
