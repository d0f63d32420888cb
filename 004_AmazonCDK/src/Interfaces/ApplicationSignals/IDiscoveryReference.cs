using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.ApplicationSignals
{
    /// <summary>A reference to a Discovery resource.</summary>
    [JsiiInterface(nativeType: typeof(IDiscoveryReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_applicationsignals.DiscoveryReference")]
    public interface IDiscoveryReference
    {
        /// <summary>The account id of discovery resource owner.</summary>
        [JsiiProperty(name: "accountId", typeJson: "{\"primitive\":\"string\"}")]
        string AccountId
        {
            // Unlike the mesh references, this one carries only the owner's account id and has no
            // ARN or name.
            get;
        }

        /// <summary>A reference to a Discovery resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDiscoveryReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_applicationsignals.DiscoveryReference")]
        internal sealed class _Proxy : DeputyBase, IDiscoveryReference
        {
            /// <summary>
            /// The private constructor wraps a handle to an existing JavaScript object, and no
            /// value is set from .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The account id of discovery resource owner.</summary>
            [JsiiProperty(name: "accountId", typeJson: "{\"primitive\":\"string\"}")]
            public string AccountId
            {
                get => GetInstanceProperty<string>("AccountId");
            }
        }
    }
}
