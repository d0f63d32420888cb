using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;

namespace Amazon.CDK.Interfaces.Athena
{
    /// <summary>A reference to a NamedQuery resource.</summary>
    [JsiiInterface(nativeType: typeof(INamedQueryReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_athena.NamedQueryReference")]
    public interface INamedQueryReference
    {
        /// <summary>The NamedQueryId of the NamedQuery resource.</summary>
        [JsiiProperty(name: "namedQueryId", typeJson: "{\"primitive\":\"string\"}")]
        string NamedQueryId
        {
            // Holds only the query identifier, so two references with the same id point at the
            // same saved query.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(INamedQueryReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_athena.NamedQueryReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Athena.INamedQueryReference
        {
            /// <summary>
            /// Created only by the bridge runtime when a JavaScript value of this type crosses into
            /// .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The NamedQueryId of the NamedQuery resource.</summary>
            [JsiiProperty(name: "namedQueryId", typeJson: "{\"primitive\":\"string\"}")]
            public string NamedQueryId
            {
                // Each read is a round trip to the JavaScript engine, so callers reading it often
                // should keep the value in a local.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
