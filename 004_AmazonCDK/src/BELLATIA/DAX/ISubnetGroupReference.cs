using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DAX
{
    /// <summary>A reference to a SubnetGroup resource.</summary>
    [JsiiInterface(nativeType: typeof(ISubnetGroupReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dax.SubnetGroupReference")]
    public interface ISubnetGroupReference
    {
        /// <summary>An identifier representing the subnet group associated with the cluster.</summary>
        [JsiiProperty(name: "subnetGroupId", typeJson: "{\"primitive\":\"string\"}")]
        string SubnetGroupId
        {
            // A string with no checks here; its meaning is set by the JavaScript side.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISubnetGroupReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dax.SubnetGroupReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.DAX.ISubnetGroupReference
        {
            /// <summary>
            /// Only the runtime builds this wrapper, from an existing object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>An identifier representing the subnet group associated with the cluster.</summary>
            [JsiiProperty(name: "subnetGroupId", typeJson: "{\"primitive\":\"string\"}")]
            public string SubnetGroupId
            {
                // The bang only silences the nullable warning; null is still possible.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
