using Amazon.CDK;
using Amazon.CDK.Interfaces.Neptune;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.Interfaces.Neptune
{
    /// <summary>A reference to a DBInstance resource.</summary>
    [JsiiInterface(nativeType: typeof(IDBInstanceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_neptune.DBInstanceReference")]
    public interface IDBInstanceReference
    {
        /// <summary>The identifier of the DBInstance.</summary>
        [JsiiProperty(name: "dbInstanceIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        string DbInstanceIdentifier
        {
            // The identifier may be a token until deployment, so do not parse it as a literal.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDBInstanceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_neptune.DBInstanceReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.Neptune.IDBInstanceReference
        {
            /// <summary>
            /// The runtime builds this proxy reflectively from a ByRefValue handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The identifier of the DBInstance.</summary>
            [JsiiProperty(name: "dbInstanceIdentifier", typeJson: "{\"primitive\":\"string\"}")]
            public string DbInstanceIdentifier
            {
                // Bound to "dbInstanceIdentifier" through the attribute. A rename without updating
                // the attribute breaks the read.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
