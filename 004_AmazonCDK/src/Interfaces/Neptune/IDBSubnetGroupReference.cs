using Amazon.CDK;
using Amazon.CDK.Interfaces.Neptune;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.Interfaces.Neptune
{
    /// <summary>A reference to a DBSubnetGroup resource.</summary>
    [JsiiInterface(nativeType: typeof(IDBSubnetGroupReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_neptune.DBSubnetGroupReference")]
    public interface IDBSubnetGroupReference
    {
        /// <summary>The name of the DBSubnetGroup.</summary>
        [JsiiProperty(name: "dbSubnetGroupName", typeJson: "{\"primitive\":\"string\"}")]
        string DbSubnetGroupName
        {
            // The subnet group is identified by name only. The value may be a deploy-time token.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDBSubnetGroupReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_neptune.DBSubnetGroupReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.Neptune.IDBSubnetGroupReference
        {
            /// <summary>
            /// The runtime builds this proxy reflectively from a ByRefValue handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The name of the DBSubnetGroup.</summary>
            [JsiiProperty(name: "dbSubnetGroupName", typeJson: "{\"primitive\":\"string\"}")]
            public string DbSubnetGroupName
            {
                // Bound to "dbSubnetGroupName" through the attribute. Renaming only the property
                // breaks the lookup.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
