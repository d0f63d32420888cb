using Amazon.CDK;
using Amazon.CDK.Interfaces.Neptune;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.Interfaces.Neptune
{
    /// <summary>A reference to a DBParameterGroup resource.</summary>
    [JsiiInterface(nativeType: typeof(IDBParameterGroupReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_neptune.DBParameterGroupReference")]
    public interface IDBParameterGroupReference
    {
        /// <summary>The name of the DBParameterGroup.</summary>
        [JsiiProperty(name: "dbParameterGroupName", typeJson: "{\"primitive\":\"string\"}")]
        string DbParameterGroupName
        {
            // The group is identified by name only. The value may be an unresolved token during
            // synthesis.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDBParameterGroupReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_neptune.DBParameterGroupReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.Neptune.IDBParameterGroupReference
        {
            /// <summary>
            /// The runtime creates this proxy from an object handle. It is never constructed
            /// directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The name of the DBParameterGroup.</summary>
            [JsiiProperty(name: "dbParameterGroupName", typeJson: "{\"primitive\":\"string\"}")]
            public string DbParameterGroupName
            {
                // Mapped to "dbParameterGroupName" by the attribute. Keep the C# name and the
                // attribute aligned.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
