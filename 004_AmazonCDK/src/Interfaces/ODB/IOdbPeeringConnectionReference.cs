/*
 * Gives an OdbPeeringConnection reference one read-only member, the connection's ARN, as a string.
 * When such a reference comes back from the JavaScript library, the runtime hands it out as the
 * nested _Proxy. Reads of the ARN on that proxy are then fetched across the jsii bridge.
 */
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.ODB
{
    /// <summary>OdbPeeringConnection.</summary>
    [JsiiInterface(nativeType: typeof(IOdbPeeringConnectionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_odb.OdbPeeringConnectionReference")]
    public interface IOdbPeeringConnectionReference
    {
        /// <summary>The ARN of the OdbPeeringConnection resource.</summary>
        [JsiiProperty(name: "odbPeeringConnectionArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        string OdbPeeringConnectionArn
        {
            // A getter only. Code reading the ARN cannot change it through this interface.
            get;
        }

        /// <summary>
        /// This attribute links _Proxy to the same fully qualified name as the interface. The
        /// runtime uses that link to choose the proxy type for incoming objects of this kind.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IOdbPeeringConnectionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_odb.OdbPeeringConnectionReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.ODB.IOdbPeeringConnectionReference
        {
            /// <summary>
            /// The ByRefValue is the handle of the JavaScript object that the proxy stands for.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the OdbPeeringConnection resource.</summary>
            [JsiiProperty(name: "odbPeeringConnectionArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string OdbPeeringConnectionArn
            {
                // The value is not cached, so every access goes to the JavaScript side.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
