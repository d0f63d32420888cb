/*
 * Defines a construct-level handle for a ConnectionAlias resource, and a nested proxy through
 * which an object on the JavaScript side of the jsii bridge is used as this interface from .NET.
 * Each property read on the proxy is forwarded to the runtime, so no value is kept in .NET.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.WorkSpaces
{
    /// <summary>A reference to a ConnectionAlias resource.</summary>
    [JsiiInterface(nativeType: typeof(IConnectionAliasRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_workspaces.IConnectionAliasRef")]
    public interface IConnectionAliasRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a ConnectionAlias resource.</summary>
        [JsiiProperty(name: "connectionAliasRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_workspaces.ConnectionAliasReference\"}")]
        Amazon.CDK.BELLATIA.WorkSpaces.IConnectionAliasReference ConnectionAliasRef
        {
            // Getter only: implementers hand out the reference, and callers cannot replace it
            // through this interface.
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IConnectionAliasRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_workspaces.IConnectionAliasRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.WorkSpaces.IConnectionAliasRef, Constructs.IConstruct, Constructs.IDependable
        {
            /// <summary>
            /// Private, so user code never builds a proxy; the runtime creates it around a
            /// ByRefValue that names the remote object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ConnectionAlias resource.</summary>
            [JsiiProperty(name: "connectionAliasRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_workspaces.ConnectionAliasReference\"}")]
            public Amazon.CDK.BELLATIA.WorkSpaces.IConnectionAliasReference ConnectionAliasRef
            {
                // The null-forgiving operator only silences the compiler, so a null returned by
                // the runtime still reaches the caller.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.WorkSpaces.IConnectionAliasReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
