/*
 * Holds the single identifying string of a DBClusterParameterGroup, its name, behind a read-only
 * interface. The nested _Proxy reads that string from the JavaScript object each time it is asked.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces.Neptune;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.Interfaces.Neptune
{
    /// <summary>A reference to a DBClusterParameterGroup resource.</summary>
    [JsiiInterface(nativeType: typeof(IDBClusterParameterGroupReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_neptune.DBClusterParameterGroupReference")]
    public interface IDBClusterParameterGroupReference
    {
        /// <summary>The name of the DBClusterParameterGroup.</summary>
        [JsiiProperty(name: "dbClusterParameterGroupName", typeJson: "{\"primitive\":\"string\"}")]
        string DbClusterParameterGroupName
        {
            // This is the only member of the interface, so the name alone is what a caller gets to
            // identify the group.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDBClusterParameterGroupReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_neptune.DBClusterParameterGroupReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.Neptune.IDBClusterParameterGroupReference
        {
            /// <summary>
            /// The constructor is private and is reached only by the runtime when it wraps a
            /// JavaScript object of this type.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The name of the DBClusterParameterGroup.</summary>
            [JsiiProperty(name: "dbClusterParameterGroupName", typeJson: "{\"primitive\":\"string\"}")]
            public string DbClusterParameterGroupName
            {
                // The caller-member-name parameter fills in DbClusterParameterGroupName, and the
                // JsiiProperty attribute maps it to dbClusterParameterGroupName.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
