/*
 * Describes a reference to an OpsWorksCM Server by its ARN string, and nests a proxy that forwards
 * reads of that ARN to an object held by the jsii runtime.
 */
using System.Runtime.CompilerServices;
using System.Numerics;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.OpsWorksCM
{
    /// <summary>A reference to a Server resource.</summary>
    [JsiiInterface(nativeType: typeof(IServerReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_opsworkscm.ServerReference")]
    public interface IServerReference
    {
        /// <summary>The Arn of the Server resource.</summary>
        [JsiiProperty(name: "serverArn", typeJson: "{\"primitive\":\"string\"}")]
        string ServerArn
        {
            get;
        }


        [JsiiTypeProxy(nativeType: typeof(IServerReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_opsworkscm.ServerReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.OpsWorksCM.IServerReference
        {
            /// <summary>
            /// Stores only the runtime handle, through DeputyBase; the class declares no other
            /// state.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Arn of the Server resource.</summary>
            [JsiiProperty(name: "serverArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ServerArn
            {
                // Asks the runtime for serverArn on each call; the ! performs no null check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
