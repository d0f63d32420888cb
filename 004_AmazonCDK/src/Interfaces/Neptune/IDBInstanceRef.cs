/*
 * Lets .NET code work with a construct that stands for a DBInstance resource through the jsii
 * runtime. The interface extends the construct, dependable and environment-aware contracts and
 * adds DbInstanceRef, whose result carries the instance identifier. Objects coming from JavaScript
 * are wrapped in the nested _Proxy. That proxy stores nothing itself and turns each getter into a
 * runtime property read on the wrapped object.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces.Neptune;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Constructs;

namespace Amazon.CDK.Interfaces.Neptune
{
    /// <summary>A reference to a DBInstance resource.</summary>
    [JsiiInterface(nativeType: typeof(IDBInstanceRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_neptune.IDBInstanceRef")]
    public interface IDBInstanceRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a DBInstance resource.</summary>
        [JsiiProperty(name: "dbInstanceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_neptune.DBInstanceReference\"}")]
        Amazon.CDK.Interfaces.Neptune.IDBInstanceReference DbInstanceRef
        {
            // This is the only member declared directly on the interface. Node and Env reach
            // callers through inheritance.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDBInstanceRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_neptune.IDBInstanceRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.Neptune.IDBInstanceRef
        {
            /// <summary>
            /// The ByRefValue identifies the JavaScript object. The base class keeps it so that
            /// every getter below reads from that same object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a DBInstance resource.</summary>
            [JsiiProperty(name: "dbInstanceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_neptune.DBInstanceReference\"}")]
            public Amazon.CDK.Interfaces.Neptune.IDBInstanceReference DbInstanceRef
            {
                // The caller-member-name parameter passes DbInstanceRef, and the attribute maps it
                // to dbInstanceRef. The result arrives as an IDBInstanceReference.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Neptune.IDBInstanceReference>();
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is implemented here because IConstruct, an inherited interface, declares
                // it.
                get => GetInstanceProperty<Constructs.Node>();
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env is forwarded in the same way. Each access is a fresh runtime call, with no
                // value cached in the proxy.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
            }
        }
    }
}
