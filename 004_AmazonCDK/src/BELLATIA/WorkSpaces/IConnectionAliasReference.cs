/*
 * Describes the identifier of a ConnectionAlias, AliasId, as a jsii interface, with a nested proxy
 * that reads it from the JavaScript object behind a ByRefValue. Its registered name,
 * ConnectionAliasReference, is the fqn that IConnectionAliasRef uses in its typeJson.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.WorkSpaces
{
    /// <summary>A reference to a ConnectionAlias resource.</summary>
    [JsiiInterface(nativeType: typeof(IConnectionAliasReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_workspaces.ConnectionAliasReference")]
    public interface IConnectionAliasReference
    {
        /// <summary>The AliasId of the ConnectionAlias resource.</summary>
        [JsiiProperty(name: "aliasId", typeJson: "{\"primitive\":\"string\"}")]
        string AliasId
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IConnectionAliasReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_workspaces.ConnectionAliasReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.WorkSpaces.IConnectionAliasReference
        {
            /// <summary>
            /// Only the jsii runtime calls this private constructor, when such an object crosses
            /// into .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The AliasId of the ConnectionAlias resource.</summary>
            [JsiiProperty(name: "aliasId", typeJson: "{\"primitive\":\"string\"}")]
            public string AliasId
            {
                // Each read asks the runtime for aliasId, and nothing is stored between reads.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
