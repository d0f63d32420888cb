using Amazon.CDK;
using Amazon.CDK.Interfaces.Neptune;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.Interfaces.Neptune
{
    /// <summary>A reference to a DBCluster resource.</summary>
    [JsiiInterface(nativeType: typeof(IDBClusterReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_neptune.DBClusterReference")]
    public interface IDBClusterReference
    {
        /// <summary>The identifier of the DBCluster.</summary>
        [JsiiProperty(name: "dbClusterIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        string DbClusterIdentifier
        {
            // The cluster is identified by this value alone. It may be a deploy-time token.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDBClusterReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_neptune.DBClusterReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.Neptune.IDBClusterReference
        {
            /// <summary>
            /// The runtime instantiates this proxy from an object handle. The constructor is
            /// private for that reason.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The identifier of the DBCluster.</summary>
            [JsiiProperty(name: "dbClusterIdentifier", typeJson: "{\"primitive\":\"string\"}")]
            public string DbClusterIdentifier
            {
                // Mapped to "dbClusterIdentifier" by the attribute. The name and the attribute
                // must change together.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
