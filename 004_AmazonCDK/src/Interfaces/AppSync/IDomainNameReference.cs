/*
 * Models a domain name reference as two strings, the name itself and its ARN, and gives the jsii
 * runtime a proxy that reads both from the object it wraps.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.AppSync
{
    /// <summary>A reference to a DomainName resource.</summary>
    [JsiiInterface(nativeType: typeof(IDomainNameReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appsync.DomainNameReference")]
    public interface IDomainNameReference
    {
        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}")]
        string DomainName
        {
            get;
        }

        /// <summary>
        /// A second, independent property; the proxy fetches it with its own runtime call, so the
        /// two reads are separate round trips.
        /// </summary>
        [JsiiProperty(name: "domainNameArn", typeJson: "{\"primitive\":\"string\"}")]
        string DomainNameArn
        {
            get;
        }

        /// <summary>A reference to a DomainName resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDomainNameReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appsync.DomainNameReference")]
        internal sealed class _Proxy : DeputyBase, IDomainNameReference
        {
            /// <summary>
            /// Called only by the runtime with the handle of the wrapped object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}")]
            public string DomainName
            {
                // GetInstanceProperty finds the jsii name from this member's attribute; the ! does
                // not guard against a null reply.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "domainNameArn", typeJson: "{\"primitive\":\"string\"}")]
            public string DomainNameArn
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
