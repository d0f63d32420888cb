/*
 * Presents a host-side account alias reference to .NET code through one read-only string,
 * AccountAliasResourceId. When the host returns such an object, the runtime builds the nested
 * proxy around its handle, and the getter then pulls the string from the host each time.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.SupportApp
{
    /// <summary>A reference to a AccountAlias resource.</summary>
    [JsiiInterface(nativeType: typeof(IAccountAliasReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_supportapp.AccountAliasReference")]
    public interface IAccountAliasReference
    {
        [JsiiProperty(name: "accountAliasResourceId", typeJson: "{\"primitive\":\"string\"}")]
        string AccountAliasResourceId
        {
            get;
        }

        /// <summary>The proxy for a AccountAliasReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAccountAliasReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_supportapp.AccountAliasReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.SupportApp.IAccountAliasReference
        {
            /// <summary>
            /// Only reflection or the class itself can call this private constructor, so callers
            /// obtain instances from the runtime rather than with new.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "accountAliasResourceId", typeJson: "{\"primitive\":\"string\"}")]
            public string AccountAliasResourceId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
