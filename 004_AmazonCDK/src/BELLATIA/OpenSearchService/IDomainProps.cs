/*
 * Declares the properties of an OpenSearch domain as a jsii interface with no members of its own,
 * so any object satisfies it; the nested proxy lets the runtime wrap a JavaScript reference as
 * this type.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.OpenSearchService
{
    /// <summary>Properties for an Amazon OpenSearch Service domain.</summary>
    [JsiiInterface(nativeType: typeof(IDomainProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchservice.DomainProps")]
    public interface IDomainProps
    {
        [JsiiTypeProxy(nativeType: typeof(IDomainProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchservice.DomainProps")]
        internal sealed class _Proxy : DeputyBase, IDomainProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
