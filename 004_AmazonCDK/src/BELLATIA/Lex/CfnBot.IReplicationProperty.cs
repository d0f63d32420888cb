/*
 * Declares the shape of a bot's replication settings as a jsii interface, so that either a C#
 * object or a JavaScript-side object can supply the list of replica regions. User code implements
 * the interface directly. Values that come back from the jsii runtime are wrapped in the nested
 * proxy, whose getter fetches the property across the bridge.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.Interfaces;

namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>Replication metadata for the bot.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.IReplicationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.ReplicationProperty")]
        public interface IReplicationProperty
        {
            /// <summary>
            /// A required array of region strings; the type puts no rule on duplicates or on an
            /// empty array.
            /// </summary>
            [JsiiProperty(name: "replicaRegions", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
            string[] ReplicaRegions
            {
                get;
            }

            [JsiiTypeProxy(nativeType: typeof(CfnBot.IReplicationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.ReplicationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.IReplicationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "replicaRegions", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
                public string[] ReplicaRegions
                {
                    // The null-forgiving operator only silences the compiler, so a null array from
                    // the runtime passes through unchanged.
                    get => GetInstanceProperty<string[]>()!;
                }
            }
        }
    }
}
