/*
 * Wraps, for .NET callers, a construct that can be referred to as a DBSubnetGroup resource. The
 * interface adds one getter, DbSubnetGroupRef, to the inherited construct, dependable and
 * environment-aware contracts, and that getter yields the subnet group's name inside an
 * IDBSubnetGroupReference. When such a construct comes from JavaScript, the runtime wraps it in
 * the nested _Proxy. Each property on the proxy is a direct runtime read with no local state.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces.Neptune;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Constructs;

namespace Amazon.CDK.Interfaces.Neptune
{
    /// <summary>A reference to a DBSubnetGroup resource.</summary>
    [JsiiInterface(nativeType: typeof(IDBSubnetGroupRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_neptune.IDBSubnetGroupRef")]
    public interface IDBSubnetGroupRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a DBSubnetGroup resource.</summary>
        [JsiiProperty(name: "dbSubnetGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_neptune.DBSubnetGroupReference\"}")]
        Amazon.CDK.Interfaces.Neptune.IDBSubnetGroupReference DbSubnetGroupRef
        {
            // This is the only member declared on the interface itself. Node and Env come from its
            // base interfaces.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDBSubnetGroupRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_neptune.IDBSubnetGroupRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.Neptune.IDBSubnetGroupRef
        {
            /// <summary>
            /// The runtime alone creates this proxy, giving it the ByRefValue of the JavaScript
            /// object that all of its reads target.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a DBSubnetGroup resource.</summary>
            [JsiiProperty(name: "dbSubnetGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_neptune.DBSubnetGroupReference\"}")]
            public Amazon.CDK.Interfaces.Neptune.IDBSubnetGroupReference DbSubnetGroupRef
            {
                // No name is passed explicitly. The compiler supplies DbSubnetGroupRef, and the
                // attribute maps it to dbSubnetGroupRef, with the result typed by the fqn in
                // typeJson.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Neptune.IDBSubnetGroupReference>();
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The proxy must implement Node because IConstruct, which the interface extends,
                // declares it.
                get => GetInstanceProperty<Constructs.Node>();
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env is read from the JavaScript env member, and the value is fetched again on
                // every access.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
            }
        }
    }
}
