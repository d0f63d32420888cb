/*
 * Holds the replica regions of a bot as a plain string array, marked JsiiByValue with a jsii name
 * and type description. It carries no backing field and no setter checks.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591
namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>Replication metadata for the bot.</summary>
        /// <remarks>
        /// ExampleMetadata: fixture=_generated
        /// 
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.ReplicationProperty")]
        public class ReplicationProperty : CfnBot.IReplicationProperty
        {
            /// <summary>Replication metadata for the bot.</summary>
            /// <remarks>
            /// replacement: true
            /// 
            /// </remarks>
            [JsiiProperty(name: "replicaRegions", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: false, isOverride: false)]
            public string[] ReplicaRegions
            {
                // Unlike the union-typed properties in the other classes here, this setter has no
                // runtime type check, so null, an empty array or any strings are stored unchanged.
                get;
                set;
            }
        }
    }
}
#pragma warning restore CS1591
