/*
 * Wraps a host-side domain reference in a .NET interface exposing one read-only string, DomainId.
 * The nested proxy holds the host handle the runtime passes in and asks the host for DomainId each
 * time it is read.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.VoiceID
{
    /// <summary>A reference to a Domain resource.</summary>
    [JsiiInterface(nativeType: typeof(IDomainReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_voiceid.DomainReference")]
    public interface IDomainReference
    {
        [JsiiProperty(name: "domainId", typeJson: "{\"primitive\":\"string\"}")]
        string DomainId
        {
            get;
        }

        /// <summary>The proxy for a DomainReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDomainReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_voiceid.DomainReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.VoiceID.IDomainReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "domainId", typeJson: "{\"primitive\":\"string\"}")]
            public string DomainId
            {
                // No value is stored on the proxy, so each repeated read goes back to the host
                // rather than to a stored copy.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
