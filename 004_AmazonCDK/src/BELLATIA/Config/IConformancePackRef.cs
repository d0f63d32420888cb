/*
 * Wraps a ConformancePack construct from the jsii runtime for use in .NET. Reads go through the
 * nested _Proxy. ConformancePackRef returns an IConformancePackReference proxy whose pack name is
 * fetched in a second runtime call, and Node returns the construct's place in the tree.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Config
{
    /// <summary>Represents a BELLATIA::Config::ConformancePack.</summary>
    [JsiiInterface(typeof(IConformancePackRef), "bellatia-cdk-lib.bellatia_config.IConformancePackRef")]
    public interface IConformancePackRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a ConformancePack resource.</summary>
        [JsiiProperty(name: "conformancePackRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_config.ConformancePackReference\"}")]
        IConformancePackReference ConformancePackRef
        {
            get;
        }

        /// <summary>An implementation for IConformancePackRef.</summary>
        [JsiiTypeProxy(typeof(IConformancePackRef), "bellatia-cdk-lib.bellatia_config.IConformancePackRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Config.IConformancePackRef
        {
            /// <summary>
            /// Takes the ByRefValue of the remote construct and passes it to DeputyBase; both
            /// getters depend on it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ConformancePack resource.</summary>
            [JsiiProperty(name: "conformancePackRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_config.ConformancePackReference\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.BELLATIA.Config.IConformancePackReference ConformancePackRef
            {
                // The property read here is named by the JsiiProperty attribute,
                // conformancePackRef, and not by the C# name alone.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Config.IConformancePackReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOptional: false, isOverride: false)]
            public Constructs.Node Node
            {
                // Fetched on each access, like the reference.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
