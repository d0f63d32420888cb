/*
 * Declares a reference to a domain as one required ARN string, with a nested proxy that reads that
 * ARN from a wrapped JavaScript object on each access.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.Amplify;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Amplify
{
    /// <summary>A reference to an Amplify domain.</summary>
    [JsiiInterface(nativeType: typeof(IDomainReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amplify.DomainReference")]
    public interface IDomainReference
    {
        [JsiiProperty(name: "domainArn", typeJson: "{\"primitive\":\"string\"}")]
        string DomainArn
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IDomainReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amplify.DomainReference")]
        internal sealed class _Proxy : DeputyBase, IDomainReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "domainArn", typeJson: "{\"primitive\":\"string\"}")]
            public string DomainArn
            {
                // The ! suppresses only the nullable warning, so a null from the wrapped object is
                // not caught here.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
