using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.OpenSearchService
{
    /// <summary>Reference to an Amazon Opensearch UI domain imported.</summary>
    [JsiiInterface(nativeType: typeof(IDomainReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchservice.DomainReference")]
    public interface IDomainReference
    {
        /// <summary>The ARN of the domain.</summary>
        [JsiiProperty(name: "domainArn", typeJson: "{\"primitive\":\"string\"}")]
        string DomainArn
        {
            // The ARN may be a token that resolves only during deployment.
            get;
        }

        /// <summary>The name of the domain.</summary>
        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}")]
        string DomainName
        {
            // The name is offered separately so consumers need not parse the ARN.
            get;
        }

        /// <summary>Reference to an Amazon Opensearch UI domain imported.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDomainReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchservice.DomainReference")]
        internal sealed class _Proxy : DeputyBase, IDomainReference
        {
            /// <summary>
            /// Reflection calls this constructor when a DomainReference object arrives from
            /// JavaScript.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the domain.</summary>
            [JsiiProperty(name: "domainArn", typeJson: "{\"primitive\":\"string\"}")]
            public string DomainArn
            {
                // The attribute name "domainArn" is the key sent to the runtime, so keep it
                // unchanged.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The name of the domain.</summary>
            [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}")]
            public string DomainName
            {
                // Each read makes a fresh call into the JavaScript runtime.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
