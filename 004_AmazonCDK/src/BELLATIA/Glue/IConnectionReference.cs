/*
 * Maps a JavaScript object that carries a connection identifier onto a .NET interface.
 * ConnectionId is read-only, and the nested proxy serves it by asking the jsii runtime for the
 * wrapped instance's property.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Glue
{
    [JsiiInterface(nativeType: typeof(IConnectionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.ConnectionReference")]
    public interface IConnectionReference
    {
        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        [JsiiProperty(name: "connectionId", typeJson: "{\"primitive\":\"string\"}")]
        string ConnectionId
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IConnectionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.ConnectionReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Glue.IConnectionReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// Stability: Stable
            /// </remarks>
            [JsiiProperty(name: "connectionId", typeJson: "{\"primitive\":\"string\"}")]
            public string ConnectionId
            {
                // The getter stores nothing in a field of its own. The ! only silences the
                // nullable warning and performs no null check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
