/*
 * Gives the value object that holds a snapshot's id as a string, read through the nested proxy
 * from the JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.FSx
{
    /// <summary>
    /// A reference to a Snapshot resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ISnapshotReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_fsx.SnapshotReference")]
    public interface ISnapshotReference
    {
        /// <summary>The SnapshotId of the Snapshot resource.</summary>
        [JsiiProperty(name: "snapshotId", typeJson: "{\"primitive\":\"string\"}")]
        string SnapshotId
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ISnapshotReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_fsx.SnapshotReference")]
        internal sealed class _Proxy : DeputyBase, ISnapshotReference
        {
            private _Proxy(ByRefValue reference) : base(reference)
            {
            }

            /// <summary>
            /// The camel-case name in the attribute is what the runtime uses on the JavaScript
            /// side. The getter below passes the C# name.
            /// </summary>
            [JsiiProperty(name: "snapshotId", typeJson: "{\"primitive\":\"string\"}")]
            public string SnapshotId
            {
                // The string is fetched fresh on each access rather than kept in a field.
                get => GetInstanceProperty<string>("SnapshotId");
            }
        }
    }
}
