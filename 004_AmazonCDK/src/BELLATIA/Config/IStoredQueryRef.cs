/*
 * Gives .NET code a typed view of a StoredQuery construct held in the jsii runtime. The nested
 * _Proxy passes both getters on to the runtime. StoredQueryRef returns an IStoredQueryReference
 * proxy whose query name is then read from it, and Node returns the construct's tree node.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Config
{
    /// <summary>Represents BELLATIA Config stored query.</summary>
    [JsiiInterface(typeof(IStoredQueryRef), "bellatia-cdk-lib.bellatia_config.IStoredQueryRef")]
    public interface IStoredQueryRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a StoredQuery resource.</summary>
        [JsiiProperty(name: "storedQueryRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_config.StoredQueryReference\"}")]
        IStoredQueryReference StoredQueryRef
        {
            // Get-only: callers can read the reference but cannot replace it.
            get;
        }

        /// <summary>An implementation for IStoredQueryRef.</summary>
        [JsiiTypeProxy(typeof(IStoredQueryRef), "bellatia-cdk-lib.bellatia_config.IStoredQueryRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Config.IStoredQueryRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a StoredQuery resource.</summary>
            [JsiiProperty(name: "storedQueryRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_config.StoredQueryReference\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.BELLATIA.Config.IStoredQueryReference StoredQueryRef
            {
                // The fqn in typeJson makes the runtime wrap the result as the proxy registered
                // for StoredQueryReference.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Config.IStoredQueryReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOptional: false, isOverride: false)]
            public Constructs.Node Node
            {
                // Supplied for Constructs.IConstruct and read on each access.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
