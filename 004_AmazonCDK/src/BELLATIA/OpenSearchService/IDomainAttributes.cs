/*
 * Describes an existing OpenSearch domain through two required strings, its ARN and its endpoint,
 * as a jsii interface. The nested proxy lets the runtime present an object from the JavaScript
 * side as this type, and it asks the runtime for each property on every read.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.OpenSearchService
{
    /// <summary>Reference to an Amazon OpenSearch Service domain.</summary>
    [JsiiInterface(nativeType: typeof(IDomainAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchservice.DomainAttributes")]
    public interface IDomainAttributes
    {
        [JsiiProperty(name: "domainArn", typeJson: "{\"primitive\":\"string\"}")]
        string DomainArn
        {
            get;
        }

        [JsiiProperty(name: "domainEndpoint", typeJson: "{\"primitive\":\"string\"}")]
        string DomainEndpoint
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IDomainAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchservice.DomainAttributes")]
        internal sealed class _Proxy : DeputyBase, IDomainAttributes
        {
            /// <summary>
            /// Private, so code outside the class cannot create a proxy; the runtime builds one by
            /// reflection around a reference it already holds.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "domainArn", typeJson: "{\"primitive\":\"string\"}")]
            public string DomainArn
            {
                // The null-forgiving operator only silences the compiler and checks nothing at run
                // time.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "domainEndpoint", typeJson: "{\"primitive\":\"string\"}")]
            public string DomainEndpoint
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
